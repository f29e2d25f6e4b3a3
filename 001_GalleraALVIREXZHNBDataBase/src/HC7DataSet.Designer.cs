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
    [System.Xml.Serialization.XmlRoot("HC7DataSet")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HC7DataSet : DataSet
    {
        private HC7DataTable tableHC7;

        [DebuggerNonUserCode]
        public HC7DataSet()
        {
            BeginInit();
            InitClass();
            EndInit();
        }

        [DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public HC7DataTable HC7
        {
            get { return tableHC7; }
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            DataSetName = "HC7DataSet";
            Prefix = "";
            Namespace = "http://tempuri.org/HC7DataSet.xsd";
            EnforceConstraints = true;
            SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            tableHC7 = new HC7DataTable();
            Tables.Add(tableHC7);
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HC7DataTable : DataTable, IEnumerable
        {
            private DataColumn columnHC701;
            private DataColumn columnHC702;

            [DebuggerNonUserCode]
            public HC7DataTable()
            {
                TableName = "HC7";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn HC701Column
            {
                get { return columnHC701; }
            }

            [DebuggerNonUserCode]
            public DataColumn HC702Column
            {
                get { return columnHC702; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HC7DataTable clone = (HC7DataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HC7DataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnHC701 = Columns["HC701"];
                columnHC702 = Columns["HC702"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnHC701 = new DataColumn("HC701", typeof(string), null, MappingType.Element);
                Columns.Add(columnHC701);
                columnHC702 = new DataColumn("HC702", typeof(string), null, MappingType.Element);
                Columns.Add(columnHC702);
            }
        }
    }
}
