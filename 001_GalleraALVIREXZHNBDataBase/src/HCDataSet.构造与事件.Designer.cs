using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace Gallera.ALVIREX.ZHNB.DataBase
{
    public partial class HCDataSet : DataSet
    {
        public delegate void HC5RowChangeEventHandler(object sender, HC5RowChangeEvent e);

        public delegate void HCDRowChangeEventHandler(object sender, HCDRowChangeEvent e);

        public delegate void HCERowChangeEventHandler(object sender, HCERowChangeEvent e);

        public delegate void HCNRowChangeEventHandler(object sender, HCNRowChangeEvent e);

        public delegate void HHClassRowChangeEventHandler(object sender, HHClassRowChangeEvent e);

        public delegate void HHREASONRowChangeEventHandler(object sender, HHREASONRowChangeEvent e);

        [DebuggerNonUserCode]
        public HCDataSet()
        {
            BeginInit();
            InitClass();
            EndInit();
        }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            DataSetName = "HCDataSet";
            Prefix = "";
            Namespace = "http://tempuri.org/HCDataSet.xsd";
            EnforceConstraints = true;
            SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            Tables.Add(new HC2DataTable());
            Tables.Add(new HC31DataTable());
            Tables.Add(new HC4DataTable());
            Tables.Add(new HC5DataTable());
            Tables.Add(new HC6DataTable());
            Tables.Add(new HC9DataTable());
            Tables.Add(new HCADataTable());
            Tables.Add(new HCBDataTable());
            Tables.Add(new HCCDataTable());
            Tables.Add(new HCDDataTable());
            Tables.Add(new HCEDataTable());
            Tables.Add(new HCFDataTable());
            Tables.Add(new HCGDataTable());
            Tables.Add(new HCHDataTable());
            Tables.Add(new HCIDataTable());
            Tables.Add(new HCJDataTable());
            Tables.Add(new HCKDataTable());
            Tables.Add(new HCMDataTable());
            Tables.Add(new HCNDataTable());
            Tables.Add(new HHClassDataTable());
            Tables.Add(new HHERRDataTable());
            Tables.Add(new HHREASONDataTable());
            Tables.Add(new HJ1001DataTable());
        }

        [DebuggerNonUserCode]
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        [DebuggerNonUserCode]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            HCDataSet dataSet = new HCDataSet();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = dataSet.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
            if (!xs.Contains(dataSetSchema.TargetNamespace))
            {
                xs.Add(dataSetSchema);
            }
            return type;
        }

        public partial class HCEDataTable
        {
            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HCEDataTable clone = (HCEDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HCEDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnhce01 = Columns["hce01"];
                columnhce02 = Columns["hce02"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnhce01 = new DataColumn("hce01", typeof(string), null, MappingType.Element);
                Columns.Add(columnhce01);
                columnhce02 = new DataColumn("hce02", typeof(string), null, MappingType.Element);
                Columns.Add(columnhce02);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnhce01 }, true));
                columnhce01.AllowDBNull = false;
                columnhce01.Unique = true;
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HCERow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HCERow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (HCERowChanging != null)
                {
                    HCERowChanging(this, new HCERowChangeEvent((HCERow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return TableSchema(xs, "HCEDataTable");
            }
        }

        public partial class HCNDataTable
        {
            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return TableSchema(xs, "HCNDataTable");
            }
        }

        /// <summary>
        /// HCE、HCN 表的类型化架构（与 HC5DataTable.GetTypedTableSchema 相同）
        /// </summary>
        private static XmlSchemaComplexType TableSchema(XmlSchemaSet xs, string tableTypeName)
        {
            XmlSchemaComplexType tableType = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            HCDataSet dataSet = new HCDataSet();
            XmlSchemaAny anySchema = new XmlSchemaAny();
            anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
            anySchema.MinOccurs = 0m;
            anySchema.MaxOccurs = decimal.MaxValue;
            anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(anySchema);
            XmlSchemaAny anyDiffgram = new XmlSchemaAny();
            anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            anyDiffgram.MinOccurs = 1m;
            anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(anyDiffgram);
            XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
            namespaceAttribute.Name = "namespace";
            namespaceAttribute.FixedValue = dataSet.Namespace;
            tableType.Attributes.Add(namespaceAttribute);
            XmlSchemaAttribute typeNameAttribute = new XmlSchemaAttribute();
            typeNameAttribute.Name = "tableTypeName";
            typeNameAttribute.FixedValue = tableTypeName;
            tableType.Attributes.Add(typeNameAttribute);
            tableType.Particle = sequence;
            XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
            if (!xs.Contains(dataSetSchema.TargetNamespace))
            {
                xs.Add(dataSetSchema);
            }
            return tableType;
        }

        public partial class HHClassDataTable
        {
            private DataColumn column大类;
            private DataColumn column小类;
            private DataColumn column名称;

            private HHClassRowChangeEventHandler rowChanging;
            private HHClassRowChangeEventHandler rowChanged;
            private HHClassRowChangeEventHandler rowDeleting;
            private HHClassRowChangeEventHandler rowDeleted;

            [DebuggerNonUserCode]
            public HHClassDataTable()
            {
                TableName = "HHClass";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn 大类Column
            {
                get { return column大类; }
            }

            [DebuggerNonUserCode]
            public DataColumn 小类Column
            {
                get { return column小类; }
            }

            [DebuggerNonUserCode]
            public DataColumn 名称Column
            {
                get { return column名称; }
            }
        }

        public partial class HHREASONDataTable
        {
            private DataColumn column真表名;
            private DataColumn column表名;
            private DataColumn column相关指标;
            private DataColumn column校验项目;
            private DataColumn column计量单位;
            private DataColumn column校验规则描述;
            private DataColumn column校验规则表达式;
            private DataColumn column条件表达式;
            private DataColumn column字段表达式;
            private DataColumn column名称;
            private DataColumn column是否排入污水处理厂;
            private DataColumn column排入污水处理厂代码;

            private HHREASONRowChangeEventHandler rowDeleting;
            private HHREASONRowChangeEventHandler rowDeleted;

            [DebuggerNonUserCode]
            public HHREASONDataTable()
            {
                TableName = "HHREASON";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            public DataColumn 真表名Column { get { return column真表名; } }

            [DebuggerNonUserCode]
            public DataColumn 表名Column { get { return column表名; } }

            [DebuggerNonUserCode]
            public DataColumn 相关指标Column { get { return column相关指标; } }

            [DebuggerNonUserCode]
            public DataColumn 校验项目Column { get { return column校验项目; } }

            [DebuggerNonUserCode]
            public DataColumn 计量单位Column { get { return column计量单位; } }

            [DebuggerNonUserCode]
            public DataColumn 校验规则描述Column { get { return column校验规则描述; } }

            [DebuggerNonUserCode]
            public DataColumn 校验规则表达式Column { get { return column校验规则表达式; } }

            [DebuggerNonUserCode]
            public DataColumn 条件表达式Column { get { return column条件表达式; } }

            [DebuggerNonUserCode]
            public DataColumn 字段表达式Column { get { return column字段表达式; } }

            [DebuggerNonUserCode]
            public DataColumn 名称Column { get { return column名称; } }

            [DebuggerNonUserCode]
            public DataColumn 是否排入污水处理厂Column { get { return column是否排入污水处理厂; } }

            [DebuggerNonUserCode]
            public DataColumn 排入污水处理厂代码Column { get { return column排入污水处理厂代码; } }

            public event HHREASONRowChangeEventHandler HHREASONRowDeleting
            {
                add { rowDeleting += value; }
                remove { rowDeleting -= value; }
            }

            public event HHREASONRowChangeEventHandler HHREASONRowDeleted
            {
                add { rowDeleted += value; }
                remove { rowDeleted -= value; }
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HHREASONDataTable clone = (HHREASONDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HHREASONDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                column真表名 = Columns["真表名"];
                column表名 = Columns["表名"];
                column相关指标 = Columns["相关指标"];
                column校验项目 = Columns["校验项目"];
                column计量单位 = Columns["计量单位"];
                column校验规则描述 = Columns["校验规则描述"];
                column校验规则表达式 = Columns["校验规则表达式"];
                column条件表达式 = Columns["条件表达式"];
                column字段表达式 = Columns["字段表达式"];
                column名称 = Columns["名称"];
                column是否排入污水处理厂 = Columns["是否排入污水处理厂"];
                column排入污水处理厂代码 = Columns["排入污水处理厂代码"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                column真表名 = new DataColumn("真表名", typeof(string), null, MappingType.Element);
                Columns.Add(column真表名);
                column表名 = new DataColumn("表名", typeof(string), null, MappingType.Element);
                Columns.Add(column表名);
                column相关指标 = new DataColumn("相关指标", typeof(string), null, MappingType.Element);
                Columns.Add(column相关指标);
                column校验项目 = new DataColumn("校验项目", typeof(string), null, MappingType.Element);
                Columns.Add(column校验项目);
                column计量单位 = new DataColumn("计量单位", typeof(string), null, MappingType.Element);
                Columns.Add(column计量单位);
                column校验规则描述 = new DataColumn("校验规则描述", typeof(string), null, MappingType.Element);
                Columns.Add(column校验规则描述);
                column校验规则表达式 = new DataColumn("校验规则表达式", typeof(string), null, MappingType.Element);
                Columns.Add(column校验规则表达式);
                column条件表达式 = new DataColumn("条件表达式", typeof(string), null, MappingType.Element);
                Columns.Add(column条件表达式);
                column字段表达式 = new DataColumn("字段表达式", typeof(string), null, MappingType.Element);
                Columns.Add(column字段表达式);
                column名称 = new DataColumn("名称", typeof(string), null, MappingType.Element);
                Columns.Add(column名称);
                column是否排入污水处理厂 = new DataColumn("是否排入污水处理厂", typeof(string), null, MappingType.Element);
                Columns.Add(column是否排入污水处理厂);
                column排入污水处理厂代码 = new DataColumn("排入污水处理厂代码", typeof(string), null, MappingType.Element);
                Columns.Add(column排入污水处理厂代码);
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HHREASONRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HHREASONRow);
            }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HC5RowChangeEvent : EventArgs
        {
            private HC5Row eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public HC5RowChangeEvent(HC5Row row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            [DebuggerNonUserCode]
            public HC5Row Row { get { return eventRow; } }

            [DebuggerNonUserCode]
            public DataRowAction Action { get { return eventAction; } }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCDRowChangeEvent : EventArgs
        {
            private HCDRow eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public HCDRowChangeEvent(HCDRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            [DebuggerNonUserCode]
            public HCDRow Row { get { return eventRow; } }

            [DebuggerNonUserCode]
            public DataRowAction Action { get { return eventAction; } }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCERowChangeEvent : EventArgs
        {
            private HCERow eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public HCERowChangeEvent(HCERow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            [DebuggerNonUserCode]
            public HCERow Row { get { return eventRow; } }

            [DebuggerNonUserCode]
            public DataRowAction Action { get { return eventAction; } }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HCNRowChangeEvent : EventArgs
        {
            private HCNRow eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public HCNRowChangeEvent(HCNRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            [DebuggerNonUserCode]
            public HCNRow Row { get { return eventRow; } }

            [DebuggerNonUserCode]
            public DataRowAction Action { get { return eventAction; } }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HHClassRowChangeEvent : EventArgs
        {
            private HHClassRow eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public HHClassRowChangeEvent(HHClassRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            [DebuggerNonUserCode]
            public HHClassRow Row { get { return eventRow; } }

            [DebuggerNonUserCode]
            public DataRowAction Action { get { return eventAction; } }
        }

        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HHREASONRowChangeEvent : EventArgs
        {
            private HHREASONRow eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public HHREASONRowChangeEvent(HHREASONRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            [DebuggerNonUserCode]
            public HHREASONRow Row { get { return eventRow; } }

            [DebuggerNonUserCode]
            public DataRowAction Action { get { return eventAction; } }
        }
    }
}
