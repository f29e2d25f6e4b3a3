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
    [System.Xml.Serialization.XmlRoot("HC1DataSet")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HC1DataSet : DataSet
    {
        private HC1DataTable tableHC1;

        [DebuggerNonUserCode]
        public HC1DataSet()
        {
            BeginInit();
            InitClass();
            EndInit();
        }

        [DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public HC1DataTable HC1
        {
            get { return tableHC1; }
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            DataSetName = "HC1DataSet";
            Prefix = "";
            Namespace = "http://tempuri.org/HC1DataSet.xsd";
            EnforceConstraints = true;
            SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            tableHC1 = new HC1DataTable();
            Tables.Add(tableHC1);
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HC1DataTable : DataTable, IEnumerable
        {
            private DataColumn columnID;
            private DataColumn columnHC101;
            private DataColumn columnHC102;
            private DataColumn columnHC103;
            private DataColumn columnHC108;

            [DebuggerNonUserCode]
            public HC1DataTable()
            {
                TableName = "HC1";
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
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HC1DataTable clone = (HC1DataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HC1DataTable();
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
        }
    }
}
