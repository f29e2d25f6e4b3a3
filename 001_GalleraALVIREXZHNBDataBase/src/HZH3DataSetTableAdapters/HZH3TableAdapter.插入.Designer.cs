namespace Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters {
    using System;
    
    
    public partial class HZH3TableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal HJ1001, string HC101, string HZ001, string HZ002, string HZ003, global::System.Nullable<double> HZH3001, global::System.Nullable<double> HZH3002, global::System.Nullable<double> HZH3003, global::System.Nullable<double> HZH3004, global::System.Nullable<double> HZH3005, global::System.Nullable<double> HZH3006, global::System.Nullable<double> HZH3007, global::System.Nullable<double> HZH3008, global::System.Nullable<double> HZH3009, global::System.Nullable<double> HZH3010, global::System.Nullable<double> HZH3011, global::System.Nullable<double> HZH3012, global::System.Nullable<double> HZH3013, global::System.Nullable<double> HZH3014, global::System.Nullable<double> HZH3015, global::System.Nullable<double> HZH3016, global::System.Nullable<double> HZH3017, global::System.Nullable<double> HZH3018, global::System.Nullable<double> HZH3019, global::System.Nullable<double> HZH3020, global::System.Nullable<double> HZH3021, global::System.Nullable<double> HZH3022, global::System.Nullable<double> HZH3023, global::System.Nullable<double> HZH3024, global::System.Nullable<double> HZH3025, global::System.Nullable<double> HZH3026, global::System.Nullable<double> HZH3027, global::System.Nullable<double> HZH3028, global::System.Nullable<double> HZH3029, global::System.Nullable<double> HZH3030, global::System.Nullable<double> HZH3031, global::System.Nullable<double> HZH3032, global::System.Nullable<double> HZH3033, global::System.Nullable<double> HZH3034, global::System.Nullable<double> HZH3035, global::System.Nullable<double> HZH3036, global::System.Nullable<double> HZH3037, global::System.Nullable<double> HZH3038, global::System.Nullable<double> HZH3039, global::System.Nullable<double> HZH3040, global::System.Nullable<double> HZH3041, global::System.Nullable<double> HZH3042, global::System.Nullable<double> HZH3043, global::System.Nullable<double> HZH3044, global::System.Nullable<double> HZH3045, global::System.Nullable<double> HZH3046, global::System.Nullable<double> HZH3047, global::System.Nullable<double> HZH3048, global::System.Nullable<double> HZH3049, global::System.Nullable<double> HZH3050, global::System.Nullable<double> HZH3051, global::System.Nullable<double> HZH3052, global::System.Nullable<double> HZH3053, global::System.Nullable<double> HZH3054, global::System.Nullable<double> HZH3055, global::System.Nullable<double> HZH3056, global::System.Nullable<double> HZH3057, global::System.Nullable<double> HZH3058, global::System.Nullable<double> HZH3059, global::System.Nullable<double> HZH3060, global::System.Nullable<double> HZH3061, global::System.Nullable<double> HZH3062, global::System.Nullable<double> HZH3063, global::System.Nullable<double> HZH3064, global::System.Nullable<double> HZH3065, global::System.Nullable<double> HZH3066, global::System.Nullable<double> HZH3067, global::System.Nullable<double> HZH3068, global::System.Nullable<double> HZH3069, global::System.Nullable<double> HZH3070, global::System.Nullable<double> HZH3071, global::System.Nullable<double> HZH3072, global::System.Nullable<double> HZH3073, global::System.Nullable<double> HZH3074, global::System.Nullable<double> HZH3075, global::System.Nullable<double> HZH3076, global::System.Nullable<double> HZH3077, global::System.Nullable<double> HZH3078, global::System.Nullable<double> HZH3079, global::System.Nullable<double> HZH3080, global::System.Nullable<double> HZH3081, global::System.Nullable<double> HZH3082, global::System.Nullable<double> HZH3083, global::System.Nullable<double> HZH3084, global::System.Nullable<double> HZH3085, global::System.Nullable<double> HZH3086, global::System.Nullable<double> HZH3087, global::System.Nullable<double> HZH3088, global::System.Nullable<double> HZH3089, global::System.Nullable<double> HZH3090) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(HJ1001));
            if ((HC101 == null)) {
                throw new global::System.ArgumentNullException("HC101");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HC101));
            }
            if ((HZ001 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HZ001));
            }
            if ((HZ002 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HZ002));
            }
            if ((HZ003 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(HZ003));
            }
            if ((HZH3001.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((double)(HZH3001.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HZH3002.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(HZH3002.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HZH3003.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((double)(HZH3003.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HZH3004.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(HZH3004.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HZH3005.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(HZH3005.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HZH3006.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(HZH3006.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HZH3007.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(HZH3007.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HZH3008.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(HZH3008.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HZH3009.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(HZH3009.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HZH3010.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(HZH3010.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HZH3011.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(HZH3011.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HZH3012.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(HZH3012.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HZH3013.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((double)(HZH3013.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HZH3014.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(HZH3014.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HZH3015.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(HZH3015.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HZH3016.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(HZH3016.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HZH3017.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(HZH3017.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HZH3018.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(HZH3018.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HZH3019.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(HZH3019.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HZH3020.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((double)(HZH3020.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HZH3021.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(HZH3021.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HZH3022.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((double)(HZH3022.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HZH3023.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((double)(HZH3023.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HZH3024.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(HZH3024.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HZH3025.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(HZH3025.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HZH3026.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((double)(HZH3026.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HZH3027.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(HZH3027.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HZH3028.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(HZH3028.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HZH3029.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(HZH3029.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HZH3030.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((double)(HZH3030.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HZH3031.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(HZH3031.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HZH3032.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((double)(HZH3032.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HZH3033.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(HZH3033.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HZH3034.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(HZH3034.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HZH3035.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((double)(HZH3035.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HZH3036.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((double)(HZH3036.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HZH3037.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((double)(HZH3037.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HZH3038.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((double)(HZH3038.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HZH3039.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((double)(HZH3039.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HZH3040.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((double)(HZH3040.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HZH3041.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((double)(HZH3041.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HZH3042.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((double)(HZH3042.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HZH3043.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((double)(HZH3043.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HZH3044.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((double)(HZH3044.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HZH3045.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((double)(HZH3045.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HZH3046.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((double)(HZH3046.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HZH3047.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((double)(HZH3047.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HZH3048.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((double)(HZH3048.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HZH3049.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((double)(HZH3049.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HZH3050.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((double)(HZH3050.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HZH3051.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((double)(HZH3051.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HZH3052.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((double)(HZH3052.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HZH3053.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((double)(HZH3053.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HZH3054.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((double)(HZH3054.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HZH3055.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((double)(HZH3055.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HZH3056.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((double)(HZH3056.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HZH3057.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((double)(HZH3057.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HZH3058.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((double)(HZH3058.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HZH3059.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((double)(HZH3059.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((HZH3060.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((double)(HZH3060.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((HZH3061.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((double)(HZH3061.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HZH3062.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((double)(HZH3062.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HZH3063.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((double)(HZH3063.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((HZH3064.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((double)(HZH3064.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HZH3065.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((double)(HZH3065.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((HZH3066.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((double)(HZH3066.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((HZH3067.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((double)(HZH3067.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HZH3068.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((double)(HZH3068.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HZH3069.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((double)(HZH3069.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((HZH3070.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((double)(HZH3070.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((HZH3071.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((double)(HZH3071.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((HZH3072.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((double)(HZH3072.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((HZH3073.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((double)(HZH3073.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((HZH3074.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((double)(HZH3074.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((HZH3075.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((double)(HZH3075.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((HZH3076.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((double)(HZH3076.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((HZH3077.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((double)(HZH3077.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((HZH3078.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((double)(HZH3078.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((HZH3079.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((double)(HZH3079.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((HZH3080.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((double)(HZH3080.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((HZH3081.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((double)(HZH3081.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((HZH3082.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[86].Value = ((double)(HZH3082.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((HZH3083.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[87].Value = ((double)(HZH3083.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((HZH3084.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[88].Value = ((double)(HZH3084.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((HZH3085.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[89].Value = ((double)(HZH3085.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((HZH3086.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[90].Value = ((double)(HZH3086.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((HZH3087.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[91].Value = ((double)(HZH3087.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((HZH3088.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[92].Value = ((double)(HZH3088.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((HZH3089.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((double)(HZH3089.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((HZH3090.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[94].Value = ((double)(HZH3090.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
