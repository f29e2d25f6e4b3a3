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
    [System.Xml.Serialization.XmlRoot("HC32DataSet")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HC32DataSet : DataSet
    {
        private HC32DataTable tableHC32;

        [DebuggerNonUserCode]
        public HC32DataSet()
        {
            BeginInit();
            InitClass();
            EndInit();
        }

        [DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public HC32DataTable HC32
        {
            get { return tableHC32; }
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            DataSetName = "HC32DataSet";
            Prefix = "";
            Namespace = "http://tempuri.org/HC32DataSet.xsd";
            EnforceConstraints = true;
            SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            tableHC32 = new HC32DataTable();
            Tables.Add(tableHC32);
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HC32DataTable : DataTable, IEnumerable
        {
            private DataColumn columnhc301;
            private DataColumn columnhc302;

            [DebuggerNonUserCode]
            public HC32DataTable()
            {
                TableName = "HC32";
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
                HC32DataTable clone = (HC32DataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HC32DataTable();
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
        }
    }
}
