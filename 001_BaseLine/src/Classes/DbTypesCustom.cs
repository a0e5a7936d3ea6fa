using System.Data;
using System.Data.Common;

namespace BaseLine.Classes
{
    /// <summary>
    /// Adds a parameter of the command's own provider (Firebird or Visual FoxPro); with "?"
    /// markers the order of the calls is the order of the parameters.
    /// </summary>
    public static class DbTypesCustom
    {
        private static readonly DbType[] dbTypes =
        {
            DbType.Binary, DbType.Byte, DbType.Boolean, DbType.Currency, DbType.Int16, DbType.Int16, DbType.Int32, DbType.Int64,
            DbType.Int32, DbType.Decimal, DbType.Double, DbType.Decimal, DbType.Date, DbType.DateTime, DbType.Time, DbType.Guid,
            DbType.StringFixedLength, DbType.String
        };

        public static DbParameter AddParameter(DbCommand command, string name, EDbCustomTypes type)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.DbType = dbTypes[(int)type];
            command.Parameters.Add(parameter);
            return parameter;
        }
    }
}
