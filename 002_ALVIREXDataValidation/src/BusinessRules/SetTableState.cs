/*
 * Records status rows in the HHState and HHZState tables through a single hhState helper, whose
 * properties carry the values for each insert or update. SetModifyState is the public entry point.
 * It first inserts or updates the HHState row for a record and table. It then maps the table name
 * to a summary name with GetHZName and either updates HHZState or inserts one row per mode code
 * listed by FillHZ001. The OleDb query methods read both tables, and their row counts decide
 * between insert and update. Because hhState and the HZ001 list are reused across calls, each step
 * sets what it needs just before calling the helper.
 */
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace ALVIREX.DataValidation.BusinessRules
{
    public class SetTableState
    {
        /// <summary>
        /// Shared by every method: this class sets its hj1001, hc101, tableName, reason and sumMode
        /// properties before calling its insert and update methods, and its constring also serves
        /// the OleDb queries here.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HHState hhState;
        /// <summary>
        /// Holds the mode codes for one summary table as boxed ints and chars; ToString turns them
        /// into text such as "1", "10" or "A" when they are assigned to sumMode.
        /// </summary>
        private System.Collections.ArrayList HZ001 = new System.Collections.ArrayList();

        public SetTableState()
        {
            hhState = new Gallera.ALVIREX.ZHNB.DataBase.HHState();
            hhState.constring = AppConfig.GxConString;
        }

        /// <summary>
        /// 查询企业填报表状态
        /// </summary>
        /// <param name="HJ1001"></param>
        /// <param name="HC101"></param>
        public DataTable QueryHHState(int HJ1001, string HC101)
        {
            // Fill opens the connection if it is closed and closes it again afterwards, so no
            // explicit Open is needed. OleDb binds parameters by position, so they are added in
            // the same order as their placeholders appear in the SQL.
            OleDbConnection DBconn = new OleDbConnection(hhState.constring);
            OleDbDataAdapter da = new OleDbDataAdapter("select * from HHState where HJ1001 = :hj1001 and HC101 = :hc101", DBconn);
            da.SelectCommand.Parameters.Add(new OleDbParameter(":hj1001", HJ1001));
            da.SelectCommand.Parameters.Add(new OleDbParameter(":hc101", HC101));
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;
        }

        public DataTable QueryHHState()
        {
            return null;
        }


        /// <summary>
        /// 查询地市数据状态
        /// </summary>
        /// <param name="HJ1001"></param>
        /// <param name="HC101"></param>
        public DataTable QueryHHZState(int HJ1001, string HC101, string hZName)
        {
            OleDbConnection DBconn = new OleDbConnection(hhState.constring);
            // The three parameters are again added in placeholder order; when called from
            // JudgeHHZ, HZName receives the summary name from GetHZName, not the raw table name
            // given to SetModifyState.
            OleDbDataAdapter da = new OleDbDataAdapter("select * from HHZState where HJ1001 = :hj1001 and HC101 = :hc101 and HZName = :tableName", DBconn);
            da.SelectCommand.Parameters.Add(new OleDbParameter(":hj1001", HJ1001));
            da.SelectCommand.Parameters.Add(new OleDbParameter(":hc101", HC101));
            da.SelectCommand.Parameters.Add(new OleDbParameter(":tableName", hZName));
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;
        }

        /// <summary>
        /// 对省份而言插入
        /// </summary>
        /// <param name="HJ1001"></param>
        /// <param name="TableName"></param>
        /// <param name="HC101"></param>

        private void InsertIntoHHZState(int HJ1001, string TableName, string HC101)
        {
            // One HHZState row is inserted per code in HZ001, and only sumMode changes between
            // inserts; SetModifyStateHHZState has already placed the other values on hhState. For
            // "HZ3" this means two inserts, with sumMode "1" and then "C"; a name FillHZ001 does
            // not list leaves the list empty, and nothing is inserted.
            FillHZ001(TableName);
            foreach (object hz001 in HZ001)
            {
                hhState.sumMode = hz001.ToString();
                hhState.InsertHHZState();
            }
        }


        /// <summary>
        /// 看HHZState有没有某张汇总表的数据
        /// </summary>
        /// <param name="HJ1001"></param>
        /// <param name="HC101"></param>
        /// <param name="TableName"></param>
        /// <returns></returns>
        private int JudgeHHZ(int HJ1001, string HC101, string TableName)
        {
            // Zero rows means HHZState has no data yet for this combination, which makes
            // SetModifyStateHHZState insert rather than update.
            return QueryHHZState(HJ1001, HC101, TableName).Rows.Count;
        }

        /// <summary>
        /// 设置汇总表为默认状态
        /// </summary>
        /// <param name="TableName"></param>
        /// <param name="HC101"></param>
        private void UpdateHHZState(string TableName, string HC101)
        {
        }

        /// <summary>
        /// 修改《报表汇总无法生成状态表》状态
        /// </summary> 
        private void SetModifyStateHHState(int HJ1001, string HC101, string TableName, string Reason)
        {
            // All four values are assigned before the existence check, so they are in place
            // whichever of InsertHHState or UpdateHHState is called.
            hhState.hj1001 = HJ1001;
            hhState.hc101 = HC101;
            hhState.tableName = TableName;
            hhState.reason = Reason;
            // The existence test filters only on HJ1001 and HC101, so any existing row for that
            // pair, whatever its table name, leads to an update instead of an insert.
            if (QueryHHState(HJ1001, HC101).Rows.Count == 0)
                hhState.InsertHHState();
            else
                hhState.UpdateHHState();
        }

        private void FillHZ001(string tableName)
        {
            // Cleared first because the list is a field reused between calls; without this, codes
            // from the previous table would be inserted again.
            HZ001.Clear();
            // Each case lists the mode codes for one summary table; an unlisted name matches no
            // case and leaves the list empty.
            switch (tableName)
            {
                case "HZH1":
                    HZ001.Add(1);
                    HZ001.Add(2);
                    HZ001.Add(3);
                    HZ001.Add(4);
                    HZ001.Add(5);
                    HZ001.Add(6);
                    HZ001.Add(10);
                    HZ001.Add('A');
                    HZ001.Add('B');
                    HZ001.Add('C');
                    HZ001.Add('D');
                    HZ001.Add('E');
                    HZ001.Add('F');
                    break;
                case "HZ1":
                    HZ001.Add(1);
                    HZ001.Add(6);
                    HZ001.Add('A');
                    HZ001.Add('B');
                    HZ001.Add('C');
                    HZ001.Add('D');
                    HZ001.Add('E');
                    HZ001.Add('F');
                    break;
                case "HZH3":
                    HZ001.Add(1);
                    HZ001.Add(2);
                    HZ001.Add(3);
                    HZ001.Add(4);
                    HZ001.Add(6);
                    HZ001.Add(9);
                    HZ001.Add(10);
                    HZ001.Add('A');
                    HZ001.Add('B');
                    HZ001.Add('C');
                    HZ001.Add('D');
                    HZ001.Add('E');
                    HZ001.Add('F');
                    break;
                case "HZ2":
                    HZ001.Add(1);
                    HZ001.Add(2);
                    HZ001.Add(3);
                    HZ001.Add(4);
                    HZ001.Add(5);
                    HZ001.Add(6);
                    HZ001.Add(7);
                    HZ001.Add(10);
                    HZ001.Add('A');
                    HZ001.Add('B');
                    HZ001.Add('C');
                    HZ001.Add('D');
                    HZ001.Add('E');
                    HZ001.Add('F');
                    break;
                case "HZ3":
                    HZ001.Add(1);
                    HZ001.Add('C');
                    break;
                case "HZ4":
                    HZ001.Add(1);
                    HZ001.Add(4);
                    HZ001.Add(6);
                    HZ001.Add(8);
                    HZ001.Add(10);
                    HZ001.Add('A');
                    HZ001.Add('C');
                    HZ001.Add('D');
                    HZ001.Add('E');
                    HZ001.Add('F');
                    break;
                case "HZ5":
                    HZ001.Add(1);
                    HZ001.Add(4);
                    HZ001.Add(8);
                    HZ001.Add('A');
                    HZ001.Add('C');
                    HZ001.Add('D');
                    HZ001.Add('E');
                    HZ001.Add('F');
                    break;
                case "HZJ1":
                    HZ001.Add(1);
                    HZ001.Add('A');
                    HZ001.Add('B');
                    HZ001.Add('C');
                    HZ001.Add('D');
                    HZ001.Add('E');
                    HZ001.Add('F');
                    break;
                case "HZJH1":
                    HZ001.Add(1);
                    HZ001.Add(2);
                    HZ001.Add(3);
                    HZ001.Add(4);
                    HZ001.Add(5);
                    HZ001.Add(6);
                    HZ001.Add(10);
                    HZ001.Add('A');
                    HZ001.Add('B');
                    HZ001.Add('C');
                    HZ001.Add('D');
                    HZ001.Add('E');
                    HZ001.Add('F');
                    break;
                case "HZH2":
                    HZ001.Add(1);
                    HZ001.Add(6);
                    HZ001.Add('C');
                    break;
                case "HZ6":
                    HZ001.Add(1);
                    HZ001.Add('A');
                    HZ001.Add('B');
                    HZ001.Add('C');
                    HZ001.Add('D');
                    HZ001.Add('E');
                    HZ001.Add('F');
                    break;
                case "HZHJ2":
                    HZ001.Add(1);
                    HZ001.Add('C');
                    break;
                case "HZ1K":
                    HZ001.Add(1);
                    HZ001.Add('C');
                    break;
            }
        }

        private string GetHZName(string HJName)
        {
            // Raw names such as "HJ1_1" or "HJJ" become summary names ("HZH1", "HZJH1"), while
            // "HZH2", "HZ1K" and "HZ6" map to themselves. Any unlisted name, for example "HJ2",
            // falls through and is returned unchanged.
            switch (HJName)
            {
                case "HJ1_1":
                    HJName = "HZH1";
                    break;
                case "HJ1_2":
                    HJName = "HZH3";
                    break;
                case "HJJ":
                    HJName = "HZJH1";
                    break;
                case "HJ3":
                    HJName = "HZ2";
                    break;
                case "HJ4":
                    HJName = "HZ3";
                    break;
                case "HJ5":
                    HJName = "HZ4";
                    break;
                case "HJ6":
                    HJName = "HZ5";
                    break;
                case "HZH2":
                    HJName = "HZH2";
                    break;
                case "HZ1K":
                    HJName = "HZ1K";
                    break;
                case "HZ6":
                    HJName = "HZ6";
                    break;

            }
            return HJName;
        }

        /// <summary>
        /// 修改《地市分类汇总数据状态表》状态
        /// </summary> 
        private void SetModifyStateHHZState(int HJ1001, string HC101, string TableName, string Reason)
        {
            // The mapped name serves both for the existence query and as tableName, so HHZState
            // rows are keyed by summary name. An unmapped name that FillHZ001 also does not list,
            // with no existing rows, ends with no insert at all.
            string hZName = GetHZName(TableName);
            hhState.hj1001 = HJ1001;
            hhState.hc101 = HC101;
            hhState.tableName = hZName;
            hhState.reason = Reason;
            // On the update path sumMode is not assigned here, so hhState keeps whatever sumMode
            // it last held.
            if (JudgeHHZ(HJ1001, HC101, hZName) == 0)
                InsertIntoHHZState(HJ1001, hZName, HC101);
            else
                hhState.UpdateHHZState();
        }

        /// <summary>
        /// 设置《地市分类汇总数据状态表》和《企业及地市分类汇总无法生成表》以及《统计表与计算校验之间的关联表》状态
        /// </summary>
        /// <param name="HJ1001"></param>
        /// <param name="TableName"></param>
        public void SetModifyState(int HJ1001, string HC101, string TableName, string Reason)
        {
            // HHState receives the raw table name and HHZState the mapped one; each step assigns
            // hhState.tableName itself before touching the database, so neither depends on the
            // value the other left behind.
            SetModifyStateHHState(HJ1001, HC101, TableName, Reason);
            SetModifyStateHHZState(HJ1001, HC101, TableName, Reason);
        }

        /// <summary>
        /// 设置全部状态
        /// </summary>
        public void SetALLModifyState()
        {
        }

        /// <summary>
        /// 设置新记录为默认状态
        /// </summary>
        public void SetDefaultState(int HJ1001, string HC101, string TableName, string HZ001)
        {
        }

    }
}
