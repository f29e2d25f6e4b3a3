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
    [System.Xml.Serialization.XmlRoot("HC8DataSet")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HC8DataSet : DataSet
    {
        private HC8DataTable tableHC8;

        [DebuggerNonUserCode]
        public HC8DataSet()
        {
            BeginInit();
            InitClass();
            EndInit();
        }

        [DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public HC8DataTable HC8
        {
            get { return tableHC8; }
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            DataSetName = "HC8DataSet";
            Prefix = "";
            Namespace = "http://tempuri.org/HC8DataSet.xsd";
            EnforceConstraints = true;
            SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            tableHC8 = new HC8DataTable();
            Tables.Add(tableHC8);
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HC8DataTable : DataTable, IEnumerable
        {
            private DataColumn columnHC801;
            private DataColumn columnHC802;

            [DebuggerNonUserCode]
            public HC8DataTable()
            {
                TableName = "HC8";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn HC801Column
            {
                get { return columnHC801; }
            }

            [DebuggerNonUserCode]
            public DataColumn HC802Column
            {
                get { return columnHC802; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HC8DataTable clone = (HC8DataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HC8DataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnHC801 = Columns["HC801"];
                columnHC802 = Columns["HC802"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnHC801 = new DataColumn("HC801", typeof(string), null, MappingType.Element);
                Columns.Add(columnHC801);
                columnHC802 = new DataColumn("HC802", typeof(string), null, MappingType.Element);
                Columns.Add(columnHC802);
            }
        }
    }
}
