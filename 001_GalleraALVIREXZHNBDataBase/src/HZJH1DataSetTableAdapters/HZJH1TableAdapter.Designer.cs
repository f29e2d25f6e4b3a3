#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HZJH1TableAdapter : global::System.ComponentModel.Component {

		#region Methods
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
		public virtual int Update(decimal HJ1001, decimal HJJ01, string HC101, string HZ001, string HZ002, string HZ003, global::System.Nullable<double> HZJH1001, global::System.Nullable<double> HZJH1002, global::System.Nullable<double> HZJH1003, global::System.Nullable<double> HZJH1004, global::System.Nullable<double> HZJH1005, global::System.Nullable<double> HZJH1006, global::System.Nullable<double> HZJH1007, global::System.Nullable<double> HZJH1008, global::System.Nullable<double> HZJH1009, global::System.Nullable<double> HZJH1010, global::System.Nullable<double> HZJH1011, global::System.Nullable<double> HZJH1012, global::System.Nullable<double> HZJH1013, global::System.Nullable<double> HZJH1014, global::System.Nullable<double> HZJH1015, global::System.Nullable<double> HZJH1016, global::System.Nullable<double> HZJH1017, global::System.Nullable<double> HZJH1018, global::System.Nullable<double> HZJH1019, global::System.Nullable<double> HZJH1020, global::System.Nullable<double> HZJH1021, global::System.Nullable<double> HZJH1022, global::System.Nullable<double> HZJH1023, global::System.Nullable<double> HZJH1024, global::System.Nullable<double> HZJH1025, global::System.Nullable<double> HZJH1026, global::System.Nullable<double> HZJH1027, global::System.Nullable<double> HZJH1028, global::System.Nullable<double> HZJH1029, global::System.Nullable<double> HZJH1030, global::System.Nullable<double> HZJH1031, global::System.Nullable<double> HZJH1032, global::System.Nullable<double> HZJH1033, global::System.Nullable<double> HZJH1034, global::System.Nullable<double> HZJH1035, global::System.Nullable<double> HZJH1036, global::System.Nullable<double> HZJH1037, global::System.Nullable<double> HZJH1038, global::System.Nullable<double> HZJH1039, global::System.Nullable<double> HZJH1040, global::System.Nullable<double> HZJH1041, global::System.Nullable<double> HZJH1042, global::System.Nullable<double> HZJH1043, global::System.Nullable<double> HZJH1044, global::System.Nullable<double> HZJH1045, global::System.Nullable<double> HZJH1046, global::System.Nullable<double> HZJH1047, global::System.Nullable<double> HZJH1048, global::System.Nullable<double> HZJH1049, global::System.Nullable<double> HZJH1050, decimal Original_HJ1001, decimal Original_HJJ01, string Original_HC101, string Original_HZ001, string Original_HZ002, string Original_HZ003, global::System.Nullable<double> Original_HZJH1001, global::System.Nullable<double> Original_HZJH1002, global::System.Nullable<double> Original_HZJH1003, global::System.Nullable<double> Original_HZJH1004, global::System.Nullable<double> Original_HZJH1005, global::System.Nullable<double> Original_HZJH1006, global::System.Nullable<double> Original_HZJH1007, global::System.Nullable<double> Original_HZJH1008, global::System.Nullable<double> Original_HZJH1009, global::System.Nullable<double> Original_HZJH1010, global::System.Nullable<double> Original_HZJH1011, global::System.Nullable<double> Original_HZJH1012, global::System.Nullable<double> Original_HZJH1013, global::System.Nullable<double> Original_HZJH1014, global::System.Nullable<double> Original_HZJH1015, global::System.Nullable<double> Original_HZJH1016, global::System.Nullable<double> Original_HZJH1017, global::System.Nullable<double> Original_HZJH1018, global::System.Nullable<double> Original_HZJH1019, global::System.Nullable<double> Original_HZJH1020, global::System.Nullable<double> Original_HZJH1021, global::System.Nullable<double> Original_HZJH1022, global::System.Nullable<double> Original_HZJH1023, global::System.Nullable<double> Original_HZJH1024, global::System.Nullable<double> Original_HZJH1025, global::System.Nullable<double> Original_HZJH1026, global::System.Nullable<double> Original_HZJH1027, global::System.Nullable<double> Original_HZJH1028, global::System.Nullable<double> Original_HZJH1029, global::System.Nullable<double> Original_HZJH1030, global::System.Nullable<double> Original_HZJH1031, global::System.Nullable<double> Original_HZJH1032, global::System.Nullable<double> Original_HZJH1033, global::System.Nullable<double> Original_HZJH1034, global::System.Nullable<double> Original_HZJH1035, global::System.Nullable<double> Original_HZJH1036, global::System.Nullable<double> Original_HZJH1037, global::System.Nullable<double> Original_HZJH1038, global::System.Nullable<double> Original_HZJH1039, global::System.Nullable<double> Original_HZJH1040, global::System.Nullable<double> Original_HZJH1041, global::System.Nullable<double> Original_HZJH1042, global::System.Nullable<double> Original_HZJH1043, global::System.Nullable<double> Original_HZJH1044, global::System.Nullable<double> Original_HZJH1045, global::System.Nullable<double> Original_HZJH1046, global::System.Nullable<double> Original_HZJH1047, global::System.Nullable<double> Original_HZJH1048, global::System.Nullable<double> Original_HZJH1049, global::System.Nullable<double> Original_HZJH1050) {
			this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(HJ1001));
			this.Adapter.UpdateCommand.Parameters[1].Value = ((decimal)(HJJ01));
			if ((HC101 == null)) {
				this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(HC101));
			}
			if ((HZ001 == null)) {
				this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(HZ001));
			}
			if ((HZ002 == null)) {
				this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(HZ002));
			}
			if ((HZ003 == null)) {
				this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(HZ003));
			}
			if ((HZJH1001.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[6].Value = ((double)(HZJH1001.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			if ((HZJH1002.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[7].Value = ((double)(HZJH1002.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
			}
			if ((HZJH1003.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[8].Value = ((double)(HZJH1003.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			if ((HZJH1004.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(HZJH1004.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
			}
			if ((HZJH1005.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[10].Value = ((double)(HZJH1005.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			if ((HZJH1006.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[11].Value = ((double)(HZJH1006.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
			}
			if ((HZJH1007.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[12].Value = ((double)(HZJH1007.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			if ((HZJH1008.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[13].Value = ((double)(HZJH1008.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
			}
			if ((HZJH1009.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[14].Value = ((double)(HZJH1009.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			if ((HZJH1010.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[15].Value = ((double)(HZJH1010.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
			}
			if ((HZJH1011.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[16].Value = ((double)(HZJH1011.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			if ((HZJH1012.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[17].Value = ((double)(HZJH1012.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
			}
			if ((HZJH1013.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[18].Value = ((double)(HZJH1013.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
			}
			if ((HZJH1014.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[19].Value = ((double)(HZJH1014.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
			}
			if ((HZJH1015.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[20].Value = ((double)(HZJH1015.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			if ((HZJH1016.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[21].Value = ((double)(HZJH1016.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
			}
			if ((HZJH1017.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[22].Value = ((double)(HZJH1017.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
			}
			if ((HZJH1018.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[23].Value = ((double)(HZJH1018.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
			}
			if ((HZJH1019.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[24].Value = ((double)(HZJH1019.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
			}
			if ((HZJH1020.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[25].Value = ((double)(HZJH1020.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
			}
			if ((HZJH1021.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[26].Value = ((double)(HZJH1021.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
			}
			if ((HZJH1022.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[27].Value = ((double)(HZJH1022.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
			}
			if ((HZJH1023.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[28].Value = ((double)(HZJH1023.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			if ((HZJH1024.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[29].Value = ((double)(HZJH1024.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
			}
			if ((HZJH1025.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[30].Value = ((double)(HZJH1025.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			if ((HZJH1026.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[31].Value = ((double)(HZJH1026.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
			}
			if ((HZJH1027.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[32].Value = ((double)(HZJH1027.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
			}
			if ((HZJH1028.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[33].Value = ((double)(HZJH1028.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
			}
			if ((HZJH1029.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[34].Value = ((double)(HZJH1029.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
			}
			if ((HZJH1030.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[35].Value = ((double)(HZJH1030.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
			}
			if ((HZJH1031.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[36].Value = ((double)(HZJH1031.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
			}
			if ((HZJH1032.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[37].Value = ((double)(HZJH1032.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
			}
			if ((HZJH1033.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[38].Value = ((double)(HZJH1033.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
			}
			if ((HZJH1034.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[39].Value = ((double)(HZJH1034.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
			}
			if ((HZJH1035.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[40].Value = ((double)(HZJH1035.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
			}
			if ((HZJH1036.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[41].Value = ((double)(HZJH1036.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
			}
			if ((HZJH1037.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[42].Value = ((double)(HZJH1037.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
			}
			if ((HZJH1038.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[43].Value = ((double)(HZJH1038.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
			}
			if ((HZJH1039.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[44].Value = ((double)(HZJH1039.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
			}
			if ((HZJH1040.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[45].Value = ((double)(HZJH1040.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
			}
			if ((HZJH1041.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[46].Value = ((double)(HZJH1041.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
			}
			if ((HZJH1042.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[47].Value = ((double)(HZJH1042.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
			}
			if ((HZJH1043.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[48].Value = ((double)(HZJH1043.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
			}
			if ((HZJH1044.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[49].Value = ((double)(HZJH1044.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
			}
			if ((HZJH1045.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[50].Value = ((double)(HZJH1045.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
			}
			if ((HZJH1046.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[51].Value = ((double)(HZJH1046.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
			}
			if ((HZJH1047.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[52].Value = ((double)(HZJH1047.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
			}
			if ((HZJH1048.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[53].Value = ((double)(HZJH1048.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
			}
			if ((HZJH1049.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[54].Value = ((double)(HZJH1049.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
			}
			if ((HZJH1050.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[55].Value = ((double)(HZJH1050.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
			}
			this.Adapter.UpdateCommand.Parameters[56].Value = ((decimal)(Original_HJ1001));
			this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(Original_HJJ01));
			if ((Original_HC101 == null)) {
				this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Original_HC101));
			}
			if ((Original_HZ001 == null)) {
				this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(Original_HZ001));
			}
			if ((Original_HZ002 == null)) {
				this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(Original_HZ002));
			}
			if ((Original_HZ003 == null)) {
				this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Original_HZ003));
			}
			if ((Original_HZJH1001.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[64].Value = ((double)(Original_HZJH1001.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1002.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[66].Value = ((double)(Original_HZJH1002.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1003.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[68].Value = ((double)(Original_HZJH1003.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1004.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[70].Value = ((double)(Original_HZJH1004.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1005.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[72].Value = ((double)(Original_HZJH1005.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1006.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[74].Value = ((double)(Original_HZJH1006.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1007.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[76].Value = ((double)(Original_HZJH1007.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1008.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[78].Value = ((double)(Original_HZJH1008.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1009.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[80].Value = ((double)(Original_HZJH1009.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1010.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[82].Value = ((double)(Original_HZJH1010.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1011.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[84].Value = ((double)(Original_HZJH1011.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1012.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[86].Value = ((double)(Original_HZJH1012.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1013.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[88].Value = ((double)(Original_HZJH1013.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1014.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[90].Value = ((double)(Original_HZJH1014.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1015.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[92].Value = ((double)(Original_HZJH1015.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1016.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[94].Value = ((double)(Original_HZJH1016.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1017.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[96].Value = ((double)(Original_HZJH1017.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1018.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[98].Value = ((double)(Original_HZJH1018.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1019.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[100].Value = ((double)(Original_HZJH1019.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1020.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[102].Value = ((double)(Original_HZJH1020.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1021.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[104].Value = ((double)(Original_HZJH1021.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1022.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[106].Value = ((double)(Original_HZJH1022.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1023.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[108].Value = ((double)(Original_HZJH1023.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1024.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[110].Value = ((double)(Original_HZJH1024.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1025.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[112].Value = ((double)(Original_HZJH1025.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1026.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[114].Value = ((double)(Original_HZJH1026.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1027.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[116].Value = ((double)(Original_HZJH1027.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1028.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[118].Value = ((double)(Original_HZJH1028.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1029.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[120].Value = ((double)(Original_HZJH1029.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1030.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[122].Value = ((double)(Original_HZJH1030.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1031.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[124].Value = ((double)(Original_HZJH1031.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1032.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[126].Value = ((double)(Original_HZJH1032.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1033.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[128].Value = ((double)(Original_HZJH1033.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1034.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[130].Value = ((double)(Original_HZJH1034.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1035.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[132].Value = ((double)(Original_HZJH1035.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1036.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[134].Value = ((double)(Original_HZJH1036.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1037.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[136].Value = ((double)(Original_HZJH1037.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1038.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[138].Value = ((double)(Original_HZJH1038.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1039.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[140].Value = ((double)(Original_HZJH1039.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1040.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[142].Value = ((double)(Original_HZJH1040.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1041.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[144].Value = ((double)(Original_HZJH1041.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1042.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[146].Value = ((double)(Original_HZJH1042.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1043.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[148].Value = ((double)(Original_HZJH1043.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1044.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[150].Value = ((double)(Original_HZJH1044.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1045.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[152].Value = ((double)(Original_HZJH1045.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1046.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[154].Value = ((double)(Original_HZJH1046.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1047.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[156].Value = ((double)(Original_HZJH1047.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1048.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[158].Value = ((double)(Original_HZJH1048.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1049.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[160].Value = ((double)(Original_HZJH1049.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
			}
			if ((Original_HZJH1050.HasValue == true)) {
				this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
				this.Adapter.UpdateCommand.Parameters[162].Value = ((double)(Original_HZJH1050.Value));
			}
			else {
				this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
				this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
			}
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
			if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				this.Adapter.UpdateCommand.Connection.Open();
			}
			int returnValue;
			try {
				returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
			}
			finally {
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.UpdateCommand.Connection.Close();
				}
			}
			return returnValue;
		}
		#endregion
	}
}

#pragma warning restore 1591
