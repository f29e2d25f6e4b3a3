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
    [System.Xml.Serialization.XmlRoot("UNITDataSet")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class UNITDataSet : DataSet
    {
        private UNITDataTable tableUNIT;

        [DebuggerNonUserCode]
        public UNITDataSet()
        {
            BeginInit();
            InitClass();
            EndInit();
        }

        [DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public UNITDataTable UNIT
        {
            get { return tableUNIT; }
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            DataSetName = "UNITDataSet";
            Prefix = "";
            Namespace = "http://tempuri.org/UNITDataSet.xsd";
            EnforceConstraints = true;
            SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            tableUNIT = new UNITDataTable();
            Tables.Add(tableUNIT);
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UNITDataTable : DataTable, IEnumerable
        {
            private DataColumn column表名;
            private DataColumn column字段名;
            private DataColumn column字段中文名;
            private DataColumn column字段类型;
            private DataColumn column单位;
            private DataColumn column序号;

            [DebuggerNonUserCode]
            public UNITDataTable()
            {
                TableName = "UNIT";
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
            public DataColumn 字段名Column
            {
                get { return column字段名; }
            }

            [DebuggerNonUserCode]
            public DataColumn 字段中文名Column
            {
                get { return column字段中文名; }
            }

            [DebuggerNonUserCode]
            public DataColumn 字段类型Column
            {
                get { return column字段类型; }
            }

            [DebuggerNonUserCode]
            public DataColumn 单位Column
            {
                get { return column单位; }
            }

            [DebuggerNonUserCode]
            public DataColumn 序号Column
            {
                get { return column序号; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                UNITDataTable clone = (UNITDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new UNITDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                column表名 = Columns["表名"];
                column字段名 = Columns["字段名"];
                column字段中文名 = Columns["字段中文名"];
                column字段类型 = Columns["字段类型"];
                column单位 = Columns["单位"];
                column序号 = Columns["序号"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                column表名 = new DataColumn("表名", typeof(string), null, MappingType.Element);
                Columns.Add(column表名);
                column字段名 = new DataColumn("字段名", typeof(string), null, MappingType.Element);
                Columns.Add(column字段名);
                column字段中文名 = new DataColumn("字段中文名", typeof(string), null, MappingType.Element);
                Columns.Add(column字段中文名);
                column字段类型 = new DataColumn("字段类型", typeof(string), null, MappingType.Element);
                Columns.Add(column字段类型);
                column单位 = new DataColumn("单位", typeof(string), null, MappingType.Element);
                Columns.Add(column单位);
                column序号 = new DataColumn("序号", typeof(int), null, MappingType.Element);
                Columns.Add(column序号);
            }
        }
    }
}
