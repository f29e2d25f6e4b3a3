using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.ComponentModel;

namespace Gallera.ALVIREX.ZHNB.DataBase
{
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("HC11DataSet")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HC11DataSet : DataSet
    {
        private HC11DataTable tableHC11;

        [DebuggerNonUserCode]
        public HC11DataSet()
        {
            BeginInit();
            InitClass();
            EndInit();
        }

        [DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public HC11DataTable HC11
        {
            get { return tableHC11; }
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            DataSetName = "HC11DataSet";
            Prefix = "";
            Namespace = "http://tempuri.org/HC11DataSet.xsd";
            EnforceConstraints = true;
            SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            tableHC11 = new HC11DataTable();
            Tables.Add(tableHC11);
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HC11DataTable : DataTable, IEnumerable
        {
            private DataColumn columnID;
            private DataColumn columnHC101;
            private DataColumn columnHC102;
            private DataColumn columnHC103;
            private DataColumn columnHC108;

            [DebuggerNonUserCode]
            public HC11DataTable()
            {
                TableName = "HC11";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn IDColumn
            {
                get { return columnID; }
            }

            [DebuggerNonUserCode]
            public DataColumn HC101Column
            {
                get { return columnHC101; }
            }

            [DebuggerNonUserCode]
            public DataColumn HC102Column
            {
                get { return columnHC102; }
            }

            [DebuggerNonUserCode]
            public DataColumn HC103Column
            {
                get { return columnHC103; }
            }

            [DebuggerNonUserCode]
            public DataColumn HC108Column
            {
                get { return columnHC108; }
            }

            [DebuggerNonUserCode]
            public HC11Row this[int index]
            {
                get { return (HC11Row)Rows[index]; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HC11DataTable clone = (HC11DataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HC11DataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnID = Columns["ID"];
                columnHC101 = Columns["HC101"];
                columnHC102 = Columns["HC102"];
                columnHC103 = Columns["HC103"];
                columnHC108 = Columns["HC108"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnID = new DataColumn("ID", typeof(int), null, MappingType.Element);
                Columns.Add(columnID);
                columnHC101 = new DataColumn("HC101", typeof(string), null, MappingType.Element);
                Columns.Add(columnHC101);
                columnHC102 = new DataColumn("HC102", typeof(string), null, MappingType.Element);
                Columns.Add(columnHC102);
                columnHC103 = new DataColumn("HC103", typeof(bool), null, MappingType.Element);
                Columns.Add(columnHC103);
                columnHC108 = new DataColumn("HC108", typeof(string), null, MappingType.Element);
                Columns.Add(columnHC108);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HC11Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HC11Row);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HC11Row : DataRow
        {
            private HC11DataTable tableHC11;

            [DebuggerNonUserCode]
            internal HC11Row(DataRowBuilder rb) : base(rb)
            {
                tableHC11 = (HC11DataTable)Table;
            }
        }
    }
}
