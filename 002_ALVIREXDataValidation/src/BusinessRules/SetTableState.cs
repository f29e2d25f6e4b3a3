using System.Data;
using System.Windows.Forms;

namespace ALVIREX.DataValidation.BusinessRules
{
    public class SetTableState
    {
        private Gallera.ALVIREX.ZHNB.DataBase.HHState hhState;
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
            return null;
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
            return null;
        }

        /// <summary>
        /// 对省份而言插入
        /// </summary>
        /// <param name="HJ1001"></param>
        /// <param name="TableName"></param>
        /// <param name="HC101"></param>

        private void InsertIntoHHZState(int HJ1001, string TableName, string HC101)
        {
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
            return 0;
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
        }

        private void FillHZ001(string tableName)
        {
            HZ001.Clear();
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
        }

        /// <summary>
        /// 设置《地市分类汇总数据状态表》和《企业及地市分类汇总无法生成表》以及《统计表与计算校验之间的关联表》状态
        /// </summary>
        /// <param name="HJ1001"></param>
        /// <param name="TableName"></param>
        public void SetModifyState(int HJ1001, string HC101, string TableName, string Reason)
        {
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
