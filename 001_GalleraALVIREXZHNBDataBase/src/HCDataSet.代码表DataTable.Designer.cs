using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Diagnostics;

namespace Gallera.ALVIREX.ZHNB.DataBase
{
    public partial class HCDataSet : DataSet
    {
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HC2DataTable : DataTable, IEnumerable
        {
            private DataColumn columnhc201;
            private DataColumn columnhc202;

            [DebuggerNonUserCode]
            public HC2DataTable()
            {
                TableName = "HC2";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn hc201Column
            {
                get { return columnhc201; }
            }

            [DebuggerNonUserCode]
            public DataColumn hc202Column
            {
                get { return columnhc202; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HC2DataTable clone = (HC2DataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HC2DataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnhc201 = Columns["hc201"];
                columnhc202 = Columns["hc202"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnhc201 = new DataColumn("hc201", typeof(string), null, MappingType.Element);
                Columns.Add(columnhc201);
                columnhc202 = new DataColumn("hc202", typeof(string), null, MappingType.Element);
                Columns.Add(columnhc202);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HC2Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HC2Row);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HC31DataTable : DataTable, IEnumerable
        {
            private DataColumn columnhc301;
            private DataColumn columnhc302;

            [DebuggerNonUserCode]
            public HC31DataTable()
            {
                TableName = "HC31";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn hc301Column
            {
                get { return columnhc301; }
            }

            [DebuggerNonUserCode]
            public DataColumn hc302Column
            {
                get { return columnhc302; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HC31DataTable clone = (HC31DataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HC31DataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnhc301 = Columns["hc301"];
                columnhc302 = Columns["hc302"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnhc301 = new DataColumn("hc301", typeof(string), null, MappingType.Element);
                Columns.Add(columnhc301);
                columnhc302 = new DataColumn("hc302", typeof(string), null, MappingType.Element);
                Columns.Add(columnhc302);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HC31Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HC31Row);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HC4DataTable : DataTable, IEnumerable
        {
            private DataColumn columnHC401;
            private DataColumn columnHC402;

            [DebuggerNonUserCode]
            public HC4DataTable()
            {
                TableName = "HC4";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn HC401Column
            {
                get { return columnHC401; }
            }

            [DebuggerNonUserCode]
            public DataColumn HC402Column
            {
                get { return columnHC402; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HC4DataTable clone = (HC4DataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HC4DataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnHC401 = Columns["HC401"];
                columnHC402 = Columns["HC402"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnHC401 = new DataColumn("HC401", typeof(string), null, MappingType.Element);
                Columns.Add(columnHC401);
                columnHC402 = new DataColumn("HC402", typeof(string), null, MappingType.Element);
                Columns.Add(columnHC402);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HC4Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HC4Row);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HC6DataTable : DataTable, IEnumerable
        {
            private DataColumn columnhc601;
            private DataColumn columnhc602;

            [DebuggerNonUserCode]
            public HC6DataTable()
            {
                TableName = "HC6";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn hc601Column
            {
                get { return columnhc601; }
            }

            [DebuggerNonUserCode]
            public DataColumn hc602Column
            {
                get { return columnhc602; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HC6DataTable clone = (HC6DataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HC6DataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnhc601 = Columns["hc601"];
                columnhc602 = Columns["hc602"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnhc601 = new DataColumn("hc601", typeof(string), null, MappingType.Element);
                Columns.Add(columnhc601);
                columnhc602 = new DataColumn("hc602", typeof(string), null, MappingType.Element);
                Columns.Add(columnhc602);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HC6Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HC6Row);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HC9DataTable : DataTable, IEnumerable
        {
            private DataColumn columnhc901;
            private DataColumn columnhc902;

            [DebuggerNonUserCode]
            public HC9DataTable()
            {
                TableName = "HC9";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn hc901Column
            {
                get { return columnhc901; }
            }

            [DebuggerNonUserCode]
            public DataColumn hc902Column
            {
                get { return columnhc902; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HC9DataTable clone = (HC9DataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HC9DataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnhc901 = Columns["hc901"];
                columnhc902 = Columns["hc902"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnhc901 = new DataColumn("hc901", typeof(string), null, MappingType.Element);
                Columns.Add(columnhc901);
                columnhc902 = new DataColumn("hc902", typeof(string), null, MappingType.Element);
                Columns.Add(columnhc902);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HC9Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HC9Row);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCADataTable : DataTable, IEnumerable
        {
            private DataColumn columnhca01;
            private DataColumn columnhca02;

            [DebuggerNonUserCode]
            public HCADataTable()
            {
                TableName = "HCA";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn hca01Column
            {
                get { return columnhca01; }
            }

            [DebuggerNonUserCode]
            public DataColumn hca02Column
            {
                get { return columnhca02; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HCADataTable clone = (HCADataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HCADataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnhca01 = Columns["hca01"];
                columnhca02 = Columns["hca02"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnhca01 = new DataColumn("hca01", typeof(string), null, MappingType.Element);
                Columns.Add(columnhca01);
                columnhca02 = new DataColumn("hca02", typeof(string), null, MappingType.Element);
                Columns.Add(columnhca02);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HCARow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HCARow);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCBDataTable : DataTable, IEnumerable
        {
            private DataColumn columnhcb01;
            private DataColumn columnhcb02;

            [DebuggerNonUserCode]
            public HCBDataTable()
            {
                TableName = "HCB";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn hcb01Column
            {
                get { return columnhcb01; }
            }

            [DebuggerNonUserCode]
            public DataColumn hcb02Column
            {
                get { return columnhcb02; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HCBDataTable clone = (HCBDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HCBDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnhcb01 = Columns["hcb01"];
                columnhcb02 = Columns["hcb02"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnhcb01 = new DataColumn("hcb01", typeof(string), null, MappingType.Element);
                Columns.Add(columnhcb01);
                columnhcb02 = new DataColumn("hcb02", typeof(string), null, MappingType.Element);
                Columns.Add(columnhcb02);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HCBRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HCBRow);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCCDataTable : DataTable, IEnumerable
        {
            private DataColumn columnhcc01;
            private DataColumn columnhcc02;

            [DebuggerNonUserCode]
            public HCCDataTable()
            {
                TableName = "HCC";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn hcc01Column
            {
                get { return columnhcc01; }
            }

            [DebuggerNonUserCode]
            public DataColumn hcc02Column
            {
                get { return columnhcc02; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HCCDataTable clone = (HCCDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HCCDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnhcc01 = Columns["hcc01"];
                columnhcc02 = Columns["hcc02"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnhcc01 = new DataColumn("hcc01", typeof(string), null, MappingType.Element);
                Columns.Add(columnhcc01);
                columnhcc02 = new DataColumn("hcc02", typeof(string), null, MappingType.Element);
                Columns.Add(columnhcc02);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HCCRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HCCRow);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCFDataTable : DataTable, IEnumerable
        {
            private DataColumn columnhcf01;
            private DataColumn columnhcf02;

            [DebuggerNonUserCode]
            public HCFDataTable()
            {
                TableName = "HCF";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn hcf01Column
            {
                get { return columnhcf01; }
            }

            [DebuggerNonUserCode]
            public DataColumn hcf02Column
            {
                get { return columnhcf02; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HCFDataTable clone = (HCFDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HCFDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnhcf01 = Columns["hcf01"];
                columnhcf02 = Columns["hcf02"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnhcf01 = new DataColumn("hcf01", typeof(string), null, MappingType.Element);
                Columns.Add(columnhcf01);
                columnhcf02 = new DataColumn("hcf02", typeof(string), null, MappingType.Element);
                Columns.Add(columnhcf02);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HCFRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HCFRow);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCGDataTable : DataTable, IEnumerable
        {
            private DataColumn columnhcg01;
            private DataColumn columnhcg02;

            [DebuggerNonUserCode]
            public HCGDataTable()
            {
                TableName = "HCG";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn hcg01Column
            {
                get { return columnhcg01; }
            }

            [DebuggerNonUserCode]
            public DataColumn hcg02Column
            {
                get { return columnhcg02; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HCGDataTable clone = (HCGDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HCGDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnhcg01 = Columns["hcg01"];
                columnhcg02 = Columns["hcg02"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnhcg01 = new DataColumn("hcg01", typeof(string), null, MappingType.Element);
                Columns.Add(columnhcg01);
                columnhcg02 = new DataColumn("hcg02", typeof(string), null, MappingType.Element);
                Columns.Add(columnhcg02);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HCGRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HCGRow);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCHDataTable : DataTable, IEnumerable
        {
            private DataColumn columnHCH01;
            private DataColumn columnHCH02;

            [DebuggerNonUserCode]
            public HCHDataTable()
            {
                TableName = "HCH";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn HCH01Column
            {
                get { return columnHCH01; }
            }

            [DebuggerNonUserCode]
            public DataColumn HCH02Column
            {
                get { return columnHCH02; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HCHDataTable clone = (HCHDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HCHDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnHCH01 = Columns["HCH01"];
                columnHCH02 = Columns["HCH02"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnHCH01 = new DataColumn("HCH01", typeof(string), null, MappingType.Element);
                Columns.Add(columnHCH01);
                columnHCH02 = new DataColumn("HCH02", typeof(string), null, MappingType.Element);
                Columns.Add(columnHCH02);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HCHRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HCHRow);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCIDataTable : DataTable, IEnumerable
        {
            private DataColumn columnHCI01;
            private DataColumn columnHCI02;

            [DebuggerNonUserCode]
            public HCIDataTable()
            {
                TableName = "HCI";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn HCI01Column
            {
                get { return columnHCI01; }
            }

            [DebuggerNonUserCode]
            public DataColumn HCI02Column
            {
                get { return columnHCI02; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HCIDataTable clone = (HCIDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HCIDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnHCI01 = Columns["HCI01"];
                columnHCI02 = Columns["HCI02"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnHCI01 = new DataColumn("HCI01", typeof(string), null, MappingType.Element);
                Columns.Add(columnHCI01);
                columnHCI02 = new DataColumn("HCI02", typeof(string), null, MappingType.Element);
                Columns.Add(columnHCI02);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HCIRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HCIRow);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCJDataTable : DataTable, IEnumerable
        {
            private DataColumn columnhcj01;
            private DataColumn columnhcj02;

            [DebuggerNonUserCode]
            public HCJDataTable()
            {
                TableName = "HCJ";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn hcj01Column
            {
                get { return columnhcj01; }
            }

            [DebuggerNonUserCode]
            public DataColumn hcj02Column
            {
                get { return columnhcj02; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HCJDataTable clone = (HCJDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HCJDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnhcj01 = Columns["hcj01"];
                columnhcj02 = Columns["hcj02"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnhcj01 = new DataColumn("hcj01", typeof(string), null, MappingType.Element);
                Columns.Add(columnhcj01);
                columnhcj02 = new DataColumn("hcj02", typeof(string), null, MappingType.Element);
                Columns.Add(columnhcj02);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HCJRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HCJRow);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCKDataTable : DataTable, IEnumerable
        {
            private DataColumn columnhck01;
            private DataColumn columnhck02;

            [DebuggerNonUserCode]
            public HCKDataTable()
            {
                TableName = "HCK";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn hck01Column
            {
                get { return columnhck01; }
            }

            [DebuggerNonUserCode]
            public DataColumn hck02Column
            {
                get { return columnhck02; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HCKDataTable clone = (HCKDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HCKDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnhck01 = Columns["hck01"];
                columnhck02 = Columns["hck02"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnhck01 = new DataColumn("hck01", typeof(string), null, MappingType.Element);
                Columns.Add(columnhck01);
                columnhck02 = new DataColumn("hck02", typeof(string), null, MappingType.Element);
                Columns.Add(columnhck02);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HCKRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HCKRow);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCMDataTable : DataTable, IEnumerable
        {
            private DataColumn columnHCM01;
            private DataColumn columnHCM02;

            [DebuggerNonUserCode]
            public HCMDataTable()
            {
                TableName = "HCM";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn HCM01Column
            {
                get { return columnHCM01; }
            }

            [DebuggerNonUserCode]
            public DataColumn HCM02Column
            {
                get { return columnHCM02; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HCMDataTable clone = (HCMDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HCMDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnHCM01 = Columns["HCM01"];
                columnHCM02 = Columns["HCM02"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnHCM01 = new DataColumn("HCM01", typeof(decimal), null, MappingType.Element);
                Columns.Add(columnHCM01);
                columnHCM02 = new DataColumn("HCM02", typeof(string), null, MappingType.Element);
                Columns.Add(columnHCM02);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HCMRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HCMRow);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HHERRDataTable : DataTable, IEnumerable
        {
            private DataColumn column表名;
            private DataColumn column指标序号;
            private DataColumn column指标间关系;
            private DataColumn column校验代码;
            private DataColumn column校验规则;
            private DataColumn column校验信息;
            private DataColumn column序号;
            private DataColumn column不被选中;

            [DebuggerNonUserCode]
            public HHERRDataTable()
            {
                TableName = "HHERR";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn 表名Column
            {
                get { return column表名; }
            }

            [DebuggerNonUserCode]
            public DataColumn 指标序号Column
            {
                get { return column指标序号; }
            }

            [DebuggerNonUserCode]
            public DataColumn 指标间关系Column
            {
                get { return column指标间关系; }
            }

            [DebuggerNonUserCode]
            public DataColumn 校验代码Column
            {
                get { return column校验代码; }
            }

            [DebuggerNonUserCode]
            public DataColumn 校验规则Column
            {
                get { return column校验规则; }
            }

            [DebuggerNonUserCode]
            public DataColumn 校验信息Column
            {
                get { return column校验信息; }
            }

            [DebuggerNonUserCode]
            public DataColumn 序号Column
            {
                get { return column序号; }
            }

            [DebuggerNonUserCode]
            public DataColumn 不被选中Column
            {
                get { return column不被选中; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HHERRDataTable clone = (HHERRDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HHERRDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                column表名 = Columns["表名"];
                column指标序号 = Columns["指标序号"];
                column指标间关系 = Columns["指标间关系"];
                column校验代码 = Columns["校验代码"];
                column校验规则 = Columns["校验规则"];
                column校验信息 = Columns["校验信息"];
                column序号 = Columns["序号"];
                column不被选中 = Columns["不被选中"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                column表名 = new DataColumn("表名", typeof(string), null, MappingType.Element);
                Columns.Add(column表名);
                column指标序号 = new DataColumn("指标序号", typeof(string), null, MappingType.Element);
                Columns.Add(column指标序号);
                column指标间关系 = new DataColumn("指标间关系", typeof(string), null, MappingType.Element);
                Columns.Add(column指标间关系);
                column校验代码 = new DataColumn("校验代码", typeof(string), null, MappingType.Element);
                Columns.Add(column校验代码);
                column校验规则 = new DataColumn("校验规则", typeof(string), null, MappingType.Element);
                Columns.Add(column校验规则);
                column校验信息 = new DataColumn("校验信息", typeof(string), null, MappingType.Element);
                Columns.Add(column校验信息);
                column序号 = new DataColumn("序号", typeof(int), null, MappingType.Element);
                Columns.Add(column序号);
                column不被选中 = new DataColumn("不被选中", typeof(bool), null, MappingType.Element);
                Columns.Add(column不被选中);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HHERRRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HHERRRow);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HJ1001DataTable : DataTable, IEnumerable
        {
            private DataColumn columnHJ1001;

            [DebuggerNonUserCode]
            public HJ1001DataTable()
            {
                TableName = "HJ1001";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn HJ1001Column
            {
                get { return columnHJ1001; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HJ1001DataTable clone = (HJ1001DataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HJ1001DataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnHJ1001 = Columns["HJ1001"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnHJ1001 = new DataColumn("HJ1001", typeof(short), null, MappingType.Element);
                Columns.Add(columnHJ1001);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HJ1001Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HJ1001Row);
            }
        }
    }
}
