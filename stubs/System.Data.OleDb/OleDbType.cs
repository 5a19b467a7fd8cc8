// Stand-in for System.Data.OleDb.OleDbType (OLE DB data types). SQLite stores values by their
// own type, so the stand-in keeps the type on the parameter and binds the value as given.
namespace System.Data.OleDb
{
    public enum OleDbType
    {
        BigInt,
        Binary,
        Boolean,
        BSTR,
        Char,
        Currency,
        Date,
        DBDate,
        DBTime,
        DBTimeStamp,
        Decimal,
        Double,
        Filetime,
        Guid,
        Integer,
        LongVarBinary,
        LongVarChar,
        LongVarWChar,
        Numeric,
        Single,
        SmallInt,
        TinyInt,
        VarBinary,
        VarChar,
        VarNumeric,
        VarWChar,
        WChar
    }
}
