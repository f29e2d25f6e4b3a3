namespace Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters {
    public partial class HJ5TableAdapter : global::System.ComponentModel.Component {

        //省统计
        public void 省SummaryDataHZ414(string WhereClause1, string HZ001, int i)
        {
            HZ001 = EscapeSqlText(HZ001);
            this.Connection.Open();
            try
            {
            string T;
            string strWhereClause = WhereClause1;
            //根据传进来的区域代码,对查询条件语句进行修正
            switch (i)
            {
                case 2: strWhereClause = WhereClause1 + " and left(ViewHJ1_1.HC701,2)=HC71.HC701"; break;   //地市
                case 4: strWhereClause = WhereClause1 + " and  left(ViewHJ1_1.HC701,4)+'000000'=HC71.HC701"; break;//区县
                case 8: strWhereClause = WhereClause1 + " and  left(ViewHJ1_1.HC701,8)+'00'=HC71.HC701"; break;     //乡镇
                case 10: strWhereClause = WhereClause1 + " and ViewHJ1_1.HC701=HC71.HC701"; break;                    //村
                case 3: break;            //省
                case 9: break;            //对市本级和辖区合计
                default: break;
            }
            T = "insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" + strWhereClause + " group by HJ1001,HC101, left(HC71.HC701," + i + "), HC71.HC702 union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" + strWhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702 union SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" + strWhereClause + " group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702 union SELECT HJ1001,left(HC101,2)+'0000' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" + strWhereClause + " group by HJ1001,left(HC101,2), left(HC71.HC701," + i + "), HC71.HC702)";
            this.CommandCollection[0].CommandText = T;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            //根据传进来的区域代码,对查询条件语句进行修正
            switch (i)
            {
                case 2: strWhereClause = WhereClause1 + " and left(ViewHJ1_2.HC701,2)=HC71.HC701"; break;   //地市
                case 4: strWhereClause = WhereClause1 + " and  left(ViewHJ1_2.HC701,4)+'000000'=HC71.HC701"; break;//区县
                case 8: strWhereClause = WhereClause1 + " and  left(ViewHJ1_2.HC701,8)+'00'=HC71.HC701"; break;     //乡镇
                case 10: strWhereClause = WhereClause1 + " and ViewHJ1_2.HC701=HC71.HC701"; break;                    //村
                case 3: break;            //省
                case 9: break;            //对市本级和辖区合计
                default: break;
            }
            T = "insert into tempHZ4_1 select * from (SELECT  HJ1001,HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2,HC71 " + strWhereClause + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101, left(HC71.HC701," + i + "), HC71.HC702 union SELECT  HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2,HC71 " + strWhereClause + " and HCI01 <> '8'and HJ1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702 union SELECT  HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 ,HC71" + strWhereClause + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702 union SELECT  HJ1001,left(HC101,2)+'0000' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 ,HC71" + strWhereClause + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,left(HC101,2), left(HC71.HC701," + i + "), HC71.HC702)";
            this.CommandCollection[0].CommandText = T;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }
        //市统计
        public void 市SummaryData(string WhereClause, int HJ1001, string HZ001, int i)
        {
            HZ001 = EscapeSqlText(HZ001);
            this.Connection.Open();
            try
            {
            string T;
            string strfield = this.GetField(HJ1001);
            switch (i)
            {
                case 2: WhereClause = WhereClause + " and left(HJ5.HC701,2)=HC71.HC701"; break;
                case 4: WhereClause = WhereClause + " and  left(HJ5.HC701,4)+'000000'=HC71.HC701"; break;
                case 8: WhereClause = WhereClause + " and  left(HJ5.HC701,8)+'00'=HC71.HC701"; break;
                case 10: WhereClause = WhereClause + " and HJ5.HC701=HC71.HC701"; break;
                case 3: break;            //省
                case 9: break;            //对市本级和辖区合计
                default: break;
            }
            T = "INSERT INTO HZ4 SELECT * FROM ( SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + strfield + " FROM HJ5, HC71 " + WhereClause + " GROUP BY HJ1001, HC101, left(HC71.HC701," + i + "), HC71.HC702 union SELECT HJ1001, left(HC101,4)+'01' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + strfield + " FROM HJ5, HC71 " + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702)";
            this.CommandCollection[0].CommandText = T;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            T = "INSERT INTO HZ4 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + strfield + " FROM HJ5, HC71 " + WhereClause + " GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702) ";
            this.CommandCollection[0].CommandText = T;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }

        //市统计
        public void 市SummaryDataHZ414(string WhereClause1, string HZ001, int i)
        {
            HZ001 = EscapeSqlText(HZ001);
            this.Connection.Open();
            try
            {
            string T;
            string strWhereClause =WhereClause1;
            //根据传进来的区域代码,对查询条件语句进行修正
            switch (i)
            {
                case 2: strWhereClause = WhereClause1 + " and left(ViewHJ1_1.HC701,2)=HC71.HC701"; break;   //地市
                case 4: strWhereClause = WhereClause1 + " and  left(ViewHJ1_1.HC701,4)+'000000'=HC71.HC701"; break;//区县
                case 8: strWhereClause = WhereClause1 + " and  left(ViewHJ1_1.HC701,8)+'00'=HC71.HC701"; break;     //乡镇
                case 10: strWhereClause = WhereClause1 + " and ViewHJ1_1.HC701=HC71.HC701"; break;                    //村
                case 3: break;            //省
                case 9: break;            //对市本级和辖区合计
                default: break;
            }
            T = "insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" + strWhereClause + " group by HJ1001,HC101, left(HC71.HC701," + i + "), HC71.HC702 union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" + strWhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702 union SELECT HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" + strWhereClause + " group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702)";
            this.CommandCollection[0].CommandText = T;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            //根据传进来的区域代码,对查询条件语句进行修正
            switch (i)
            {
                case 2: strWhereClause = WhereClause1 + " and left(ViewHJ1_2.HC701,2)=HC71.HC701"; break;   //地市
                case 4: strWhereClause = WhereClause1 + " and  left(ViewHJ1_2.HC701,4)+'000000'=HC71.HC701"; break;//区县
                case 8: strWhereClause = WhereClause1 + " and  left(ViewHJ1_2.HC701,8)+'00'=HC71.HC701"; break;     //乡镇
                case 10: strWhereClause = WhereClause1 + " and ViewHJ1_2.HC701=HC71.HC701"; break;                    //村
                case 3: break;            //省
                case 9: break;            //对市本级和辖区合计
                default: break;
            }
            T = "insert into tempHZ4_1 select * from (SELECT  HJ1001,HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2,HC71 " + strWhereClause + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101, left(HC71.HC701," + i + "), HC71.HC702 union SELECT  HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2,HC71 " + strWhereClause + " and HCI01 <> '8'and HJ1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702 union SELECT  HJ1001,left(HC101,4)+'00' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2 ,HC71" + strWhereClause + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702)";
            this.CommandCollection[0].CommandText = T;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }

        //辖区统计
        public void 辖区SummaryData(string WhereClause, int HJ1001, string HZ001, int i)
        {
            HZ001 = EscapeSqlText(HZ001);
            this.Connection.Open();
            try
            {
            string T;
            string strfield = this.GetField(HJ1001);
            switch (i)
            {
                case 2: WhereClause = WhereClause + " and left(HJ5.HC701,2)=HC71.HC701"; break;
                case 4: WhereClause = WhereClause + " and  left(HJ5.HC701,4)+'000000'=HC71.HC701"; break;
                case 8: WhereClause = WhereClause + " and  left(HJ5.HC701,8)+'00'=HC71.HC701"; break;
                case 10: WhereClause = WhereClause + " and HJ5.HC701=HC71.HC701"; break;
                case 3: break;            //省
                case 9: break;            //对市本级和辖区合计
                default: break;
            }
            T = "INSERT INTO HZ4 SELECT * FROM ( SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + strfield + " FROM HJ5, HC71 " + WhereClause + " GROUP BY HJ1001, HC101, left(HC71.HC701," + i + "), HC71.HC702 union SELECT HJ1001, left(HC101,4)+'01' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + strfield + " FROM HJ5, HC71 " + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702)";
            this.CommandCollection[0].CommandText = T;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }

        //辖区统计
        public void 辖区SummaryDataHZ414(string WhereClause1, string HZ001, int i)
        {
            HZ001 = EscapeSqlText(HZ001);
            this.Connection.Open();
            try
            {
            string T;
            string strWhereClause = WhereClause1;
            //根据传进来的区域代码,对查询条件语句进行修正
            switch (i)
            {
                case 2: strWhereClause = WhereClause1 + " and left(ViewHJ1_1.HC701,2)=HC71.HC701"; break;   //地市
                case 4: strWhereClause = WhereClause1 + " and  left(ViewHJ1_1.HC701,4)+'000000'=HC71.HC701"; break;//区县
                case 8: strWhereClause = WhereClause1 + " and  left(ViewHJ1_1.HC701,8)+'00'=HC71.HC701"; break;     //乡镇
                case 10: strWhereClause = WhereClause1 + " and ViewHJ1_1.HC701=HC71.HC701"; break;                    //村
                case 3: break;            //省
                case 9: break;            //对市本级和辖区合计
                default: break;
            }
            T = "insert into tempHZ4_1 select * from (SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" + strWhereClause + " group by HJ1001,HC101, left(HC71.HC701," + i + "), HC71.HC702 union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" + strWhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702)";
            this.CommandCollection[0].CommandText = T;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            //根据传进来的区域代码,对查询条件语句进行修正
            switch (i)
            {
                case 2: strWhereClause = WhereClause1 + " and left(ViewHJ1_2.HC701,2)=HC71.HC701"; break;   //地市
                case 4: strWhereClause = WhereClause1 + " and  left(ViewHJ1_2.HC701,4)+'000000'=HC71.HC701"; break;//区县
                case 8: strWhereClause = WhereClause1 + " and  left(ViewHJ1_2.HC701,8)+'00'=HC71.HC701"; break;     //乡镇
                case 10: strWhereClause = WhereClause1 + " and ViewHJ1_2.HC701=HC71.HC701"; break;                    //村
                case 3: break;            //省
                case 9: break;            //对市本级和辖区合计
                default: break;
            }
            T = "insert into tempHZ4_1 select * from (SELECT  HJ1001,HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2,HC71 " + strWhereClause + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101, left(HC71.HC701," + i + "), HC71.HC702 union SELECT  HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2,HC71 " + strWhereClause + " and HCI01 <> '8'and HJ1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702)";
            this.CommandCollection[0].CommandText = T;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }

        //县区统计
        public void 县区SummaryData(string WhereClause, int HJ1001, string HZ001, int i)
        {
            HZ001 = EscapeSqlText(HZ001);
            this.Connection.Open();
            try
            {
            string T;
            string strfield = this.GetField(HJ1001);
            switch (i)
            {
                case 2: WhereClause = WhereClause + " and left(HJ5.HC701,2)=HC71.HC701"; break;
                case 4: WhereClause = WhereClause + " and  left(HJ5.HC701,4)+'000000'=HC71.HC701"; break;
                case 8: WhereClause = WhereClause + " and  left(HJ5.HC701,8)+'00'=HC71.HC701"; break;
                case 10: WhereClause = WhereClause + " and HJ5.HC701=HC71.HC701"; break;
                case 3: break;            //省
                case 9: break;            //对市本级和辖区合计
                default: break;
            }
            T = "INSERT INTO HZ4 SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + strfield + " FROM HJ5, HC71 " + WhereClause + " GROUP BY HJ1001, HC101, left(HC71.HC701," + i + "), HC71.HC702";
            this.CommandCollection[0].CommandText = T;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }

        //县区统计
        public void 县区SummaryDataHZ414(string WhereClause1, string HZ001, int i)
        {
            HZ001 = EscapeSqlText(HZ001);
            this.Connection.Open();
            try
            {
            string T;
            string strWhereClause = WhereClause1;
            //根据传进来的区域代码,对查询条件语句进行修正
            switch (i)
            {
                case 2: strWhereClause = WhereClause1 + " and left(ViewHJ1_1.HC701,2)=HC71.HC701"; break;   //地市
                case 4: strWhereClause = WhereClause1 + " and  left(ViewHJ1_1.HC701,4)+'000000'=HC71.HC701"; break;//区县
                case 8: strWhereClause = WhereClause1 + " and  left(ViewHJ1_1.HC701,8)+'00'=HC71.HC701"; break;     //乡镇
                case 10: strWhereClause = WhereClause1 + " and ViewHJ1_1.HC701=HC71.HC701"; break;                    //村
                case 3: break;            //省
                case 9: break;            //对市本级和辖区合计
                default: break;
            }
            T = "insert into tempHZ4_1 SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414  FROM ViewHJ1_1,HC71" + strWhereClause + " group by HJ1001,HC101, left(HC71.HC701," + i + "), HC71.HC702";
            this.CommandCollection[0].CommandText = T;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            //根据传进来的区域代码,对查询条件语句进行修正
            switch (i)
            {
                case 2: strWhereClause = WhereClause1 + " and left(ViewHJ1_2.HC701,2)=HC71.HC701"; break;   //地市
                case 4: strWhereClause = WhereClause1 + " and  left(ViewHJ1_2.HC701,4)+'000000'=HC71.HC701"; break;//区县
                case 8: strWhereClause = WhereClause1 + " and  left(ViewHJ1_2.HC701,8)+'00'=HC71.HC701"; break;     //乡镇
                case 10: strWhereClause = WhereClause1 + " and ViewHJ1_2.HC701=HC71.HC701"; break;                    //村
                case 3: break;            //省
                case 9: break;            //对市本级和辖区合计
                default: break;
            }
            T = "insert into tempHZ4_1 select * from (SELECT  HJ1001,HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2,HC71 " + strWhereClause + " and HCI01 <> '8'and HJ1_21000 = '合计' group by HJ1001,HC101, left(HC71.HC701," + i + "), HC71.HC702 union SELECT  HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003,sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414 FROM ViewHJ1_2,HC71 " + strWhereClause + " and HCI01 <> '8'and HJ1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' group by HJ1001,left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702)";
            this.CommandCollection[0].CommandText = T;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            finally
            {
                this.Connection.Close();
            }
        }

        //文本值放入单引号常量时,将单引号双写
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
	}
}
#pragma warning restore 1591
