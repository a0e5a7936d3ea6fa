/*
 * Enumerations shared by the application for payment methods, database access modes, report kinds,
 * column data types, database engines, order-accumulation targets and products.
 */
using System;

namespace BaseLine.Classes
{
    public enum ModalitatiPlata
    {
        NUMERAR = 0,
        CARD = 1,
        BONURI = 2,
        CEC = 3,
        PROTOCOL = 4,
        SERVICII_INCLUSE=5,
        ALTE_MODALITATI = 6
    }
    public enum DataBaseAccesModes
    {
        Localhost=0,
        NetworkShare=1,
        WorkStation=2
    }
    /// <summary>
    /// Stored as a byte; FacturaCustom has no explicit value, so it is 3, one after Factura.
    /// </summary>
    public enum ReportType:byte
    {
        Comanda=0,
        NotaPlata=1,
        Factura=2,
        FacturaCustom
    }
    public enum EDbCustomTypes
    {
        Binary=0,
        Byte=1,
        Boolean=2,
        Currency=3,
        SmallInt=4,
        Int16=5,
        Int32=6,
        Int64=7,
        Integer=8,
        Decimal=9,
        Double=10,
        Numeric=11,
        Date=12,
        DateTime=13,
        Time=14,
        GUID=15,
        Char=16,
        VarChar=17
    };
    /// <summary>
    /// Members without explicit values number from 0 in declaration order.
    /// </summary>
    public enum EDatabases
    {
        Firebird,
        VisualFoxPro
    }
    public enum ModCumulareComandaFerma
    {
        Gestiune,
        Imprimanta
    }
    public enum PRODUCT
    {
        MarketLine,
        PubLine,
        FacturaPlus
    }
}
