using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Gallera.ALVIREX.ZHNB.DataBase
{
    public partial class HCDataSet : DataSet
    {
        public partial class HC2DataTable
        {
            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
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
                typeNameAttribute.FixedValue = "HC2DataTable";
                tableType.Attributes.Add(typeNameAttribute);

                tableType.Particle = sequence;

                XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace))
                {
                    MemoryStream expected = new MemoryStream();
                    MemoryStream actual = new MemoryStream();
                    try
                    {
                        dataSetSchema.Write(expected);
                        IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            XmlSchema schema = (XmlSchema)schemas.Current;
                            actual.SetLength(0);
                            schema.Write(actual);
                            if (expected.Length == actual.Length)
                            {
                                expected.Position = 0;
                                actual.Position = 0;
                                while (expected.Position != expected.Length && expected.ReadByte() == actual.ReadByte())
                                {
                                }
                                if (expected.Position == expected.Length)
                                {
                                    return tableType;
                                }
                            }
                        }
                    }
                    finally
                    {
                        expected.Close();
                        actual.Close();
                    }
                }
                xs.Add(dataSetSchema);
                return tableType;
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HC5DataTable : DataTable, IEnumerable
        {
            private DataColumn columnhc501;
            private DataColumn columnhc502;

            [DebuggerNonUserCode]
            public HC5DataTable()
            {
                TableName = "HC5";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal HC5DataTable(DataTable table)
            {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected HC5DataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn hc501Column
            {
                get { return columnhc501; }
            }

            [DebuggerNonUserCode]
            public DataColumn hc502Column
            {
                get { return columnhc502; }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return Rows.Count; }
            }

            [DebuggerNonUserCode]
            public HC5Row this[int index]
            {
                get { return (HC5Row)Rows[index]; }
            }

            public event HC5RowChangeEventHandler HC5RowChanging;

            public event HC5RowChangeEventHandler HC5RowChanged;

            public event HC5RowChangeEventHandler HC5RowDeleting;

            public event HC5RowChangeEventHandler HC5RowDeleted;

            [DebuggerNonUserCode]
            public void AddHC5Row(HC5Row row)
            {
                Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public HC5Row AddHC5Row(string hc501, string hc502)
            {
                HC5Row row = (HC5Row)NewRow();
                row.ItemArray = new object[] { hc501, hc502 };
                Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public HC5Row FindByhc501(string hc501)
            {
                return (HC5Row)Rows.Find(new object[] { hc501 });
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HC5DataTable clone = (HC5DataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HC5DataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnhc501 = Columns["hc501"];
                columnhc502 = Columns["hc502"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnhc501 = new DataColumn("hc501", typeof(string), null, MappingType.Element);
                Columns.Add(columnhc501);
                columnhc502 = new DataColumn("hc502", typeof(string), null, MappingType.Element);
                Columns.Add(columnhc502);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnhc501 }, true));
                columnhc501.AllowDBNull = false;
                columnhc501.Unique = true;
                columnhc501.MaxLength = 1;
                columnhc502.MaxLength = 8;
            }

            [DebuggerNonUserCode]
            public HC5Row NewHC5Row()
            {
                return (HC5Row)NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HC5Row(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HC5Row);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (HC5RowChanged != null)
                {
                    HC5RowChanged(this, new HC5RowChangeEvent((HC5Row)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (HC5RowChanging != null)
                {
                    HC5RowChanging(this, new HC5RowChangeEvent((HC5Row)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (HC5RowDeleted != null)
                {
                    HC5RowDeleted(this, new HC5RowChangeEvent((HC5Row)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (HC5RowDeleting != null)
                {
                    HC5RowDeleting(this, new HC5RowChangeEvent((HC5Row)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveHC5Row(HC5Row row)
            {
                Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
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
                typeNameAttribute.FixedValue = "HC5DataTable";
                tableType.Attributes.Add(typeNameAttribute);

                tableType.Particle = sequence;

                XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace))
                {
                    MemoryStream expected = new MemoryStream();
                    MemoryStream actual = new MemoryStream();
                    try
                    {
                        dataSetSchema.Write(expected);
                        IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            XmlSchema schema = (XmlSchema)schemas.Current;
                            actual.SetLength(0);
                            schema.Write(actual);
                            if (expected.Length == actual.Length)
                            {
                                expected.Position = 0;
                                actual.Position = 0;
                                while (expected.Position != expected.Length && expected.ReadByte() == actual.ReadByte())
                                {
                                }
                                if (expected.Position == expected.Length)
                                {
                                    return tableType;
                                }
                            }
                        }
                    }
                    finally
                    {
                        expected.Close();
                        actual.Close();
                    }
                }
                xs.Add(dataSetSchema);
                return tableType;
            }
        }

        [Serializable]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class HCDDataTable : DataTable, IEnumerable
        {
            private DataColumn columnhcd01;
            private DataColumn columnhcd02;

            [DebuggerNonUserCode]
            public HCDDataTable()
            {
                TableName = "HCD";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal HCDDataTable(DataTable table)
            {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected HCDDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn hcd01Column
            {
                get { return columnhcd01; }
            }

            [DebuggerNonUserCode]
            public DataColumn hcd02Column
            {
                get { return columnhcd02; }
            }

            [Browsable(false)]
            [DebuggerNonUserCode]
            public int Count
            {
                get { return Rows.Count; }
            }

            [DebuggerNonUserCode]
            public HCDRow this[int index]
            {
                get { return (HCDRow)Rows[index]; }
            }

            public event HCDRowChangeEventHandler HCDRowChanging;

            public event HCDRowChangeEventHandler HCDRowChanged;

            public event HCDRowChangeEventHandler HCDRowDeleting;

            public event HCDRowChangeEventHandler HCDRowDeleted;

            [DebuggerNonUserCode]
            public void AddHCDRow(HCDRow row)
            {
                Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public HCDRow AddHCDRow(string hcd01, string hcd02)
            {
                HCDRow row = (HCDRow)NewRow();
                row.ItemArray = new object[] { hcd01, hcd02 };
                Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public HCDRow FindByhcd01(string hcd01)
            {
                return (HCDRow)Rows.Find(new object[] { hcd01 });
            }

            [DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                HCDDataTable clone = (HCDDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new HCDDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnhcd01 = Columns["hcd01"];
                columnhcd02 = Columns["hcd02"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnhcd01 = new DataColumn("hcd01", typeof(string), null, MappingType.Element);
                Columns.Add(columnhcd01);
                columnhcd02 = new DataColumn("hcd02", typeof(string), null, MappingType.Element);
                Columns.Add(columnhcd02);
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnhcd01 }, true));
                columnhcd01.AllowDBNull = false;
                columnhcd01.Unique = true;
                columnhcd01.MaxLength = 8;
                columnhcd02.MaxLength = 20;
            }

            [DebuggerNonUserCode]
            public HCDRow NewHCDRow()
            {
                return (HCDRow)NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HCDRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(HCDRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (HCDRowChanged != null)
                {
                    HCDRowChanged(this, new HCDRowChangeEvent((HCDRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (HCDRowChanging != null)
                {
                    HCDRowChanging(this, new HCDRowChangeEvent((HCDRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (HCDRowDeleted != null)
                {
                    HCDRowDeleted(this, new HCDRowChangeEvent((HCDRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (HCDRowDeleting != null)
                {
                    HCDRowDeleting(this, new HCDRowChangeEvent((HCDRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveHCDRow(HCDRow row)
            {
                Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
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
                typeNameAttribute.FixedValue = "HCDDataTable";
                tableType.Attributes.Add(typeNameAttribute);

                tableType.Particle = sequence;

                XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace))
                {
                    MemoryStream expected = new MemoryStream();
                    MemoryStream actual = new MemoryStream();
                    try
                    {
                        dataSetSchema.Write(expected);
                        IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            XmlSchema schema = (XmlSchema)schemas.Current;
                            actual.SetLength(0);
                            schema.Write(actual);
                            if (expected.Length == actual.Length)
                            {
                                expected.Position = 0;
                                actual.Position = 0;
                                while (expected.Position != expected.Length && expected.ReadByte() == actual.ReadByte())
                                {
                                }
                                if (expected.Position == expected.Length)
                                {
                                    return tableType;
                                }
                            }
                        }
                    }
                    finally
                    {
                        expected.Close();
                        actual.Close();
                    }
                }
                xs.Add(dataSetSchema);
                return tableType;
            }
        }

        [Serializable]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class HCEDataTable : DataTable, IEnumerable
        {
            private DataColumn columnhce01;
            private DataColumn columnhce02;

            [DebuggerNonUserCode]
            public HCEDataTable()
            {
                TableName = "HCE";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal HCEDataTable(DataTable table)
            {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected HCEDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn hce01Column
            {
                get { return columnhce01; }
            }

            [DebuggerNonUserCode]
            public DataColumn hce02Column
            {
                get { return columnhce02; }
            }

            [Browsable(false)]
            [DebuggerNonUserCode]
            public int Count
            {
                get { return Rows.Count; }
            }

            [DebuggerNonUserCode]
            public HCERow this[int index]
            {
                get { return (HCERow)Rows[index]; }
            }

            public event HCERowChangeEventHandler HCERowChanging;
        }
    }
}
