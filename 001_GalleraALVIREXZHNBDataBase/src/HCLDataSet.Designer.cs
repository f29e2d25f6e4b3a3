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
    [System.Xml.Serialization.XmlRoot("HCLDataSet")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HCLDataSet : DataSet
    {
        private HCLDataTable tableHCL;

        [DebuggerNonUserCode]
        public HCLDataSet()
        {
            BeginInit();
            InitClass();
            EndInit();
        }

        [DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public HCLDataTable HCL
        {
            get { return tableHCL; }
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            DataSetName = "HCLDataSet";
            Prefix = "";
            Namespace = "http://tempuri.org/HCLDataSet.xsd";
            EnforceConstraints = true;
            SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            tableHCL = new HCLDataTable();
            Tables.Add(tableHCL);
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCLDataTable : DataTable, IEnumerable
        {
            private DataColumn columnhcl01;
            private DataColumn columnhcl02;

            [DebuggerNonUserCode]
            public HCLDataTable()
            {
                TableName = "HCL";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn hcl01Column
            {
                get { return columnhcl01; }
            }

            [DebuggerNonUserCode]
            public DataColumn hcl02Column
            {
                get { return columnhcl02; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HCLDataTable clone = (HCLDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HCLDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnhcl01 = Columns["hcl01"];
                columnhcl02 = Columns["hcl02"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnhcl01 = new DataColumn("hcl01", typeof(string), null, MappingType.Element);
                Columns.Add(columnhcl01);
                columnhcl02 = new DataColumn("hcl02", typeof(string), null, MappingType.Element);
                Columns.Add(columnhcl02);
            }
        }
    }
}
