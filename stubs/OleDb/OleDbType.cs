// 代替 Jet/OleDb 提供程序（Microsoft.Jet.OLEDB.4.0）的 OleDbType 与 OleDbSchemaGuid（取值同 OLE DB）。
namespace System.Data.OleDb
{
    public enum OleDbType
    {
        SmallInt = 2,
        Integer = 3,
        Double = 5,
        Date = 7,
        Numeric = 131,
        VarWChar = 202
    }

    public sealed class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
    }
}
