// Stand-in, not a real product: the smallest Entity Framework 6 provider that lets
// BrivoVioPurchaseOrdersEntities call its stored procedures on MariaDB. No EF6 provider for MariaDB
// is served here, so this one only builds each stored-procedure command, with its parameters and
// their directions, and hands it to MySqlConnector, which does the real work. Queries, updates,
// database creation and migrations are not supported.
using System;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Xml;
using MySqlConnector;

namespace MariaDbProviderStub
{
    /// <summary>
    /// Registered in the entityFramework config section for the invariant name "MySqlConnector".
    /// </summary>
    public sealed class MariaDbProviderServices : DbProviderServices
    {
        public static readonly MariaDbProviderServices Instance = new MariaDbProviderServices();

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return MariaDbProviderManifest.Token;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new MariaDbProviderManifest();
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var call = commandTree as DbFunctionCommandTree;
            if (call == null)
                throw new NotSupportedException("This provider runs stored procedures only, not " + commandTree.GetType().Name + ".");

            var command = new MySqlCommand(call.EdmFunction.Name) { CommandType = CommandType.StoredProcedure };
            foreach (var parameter in call.EdmFunction.Parameters)
                command.Parameters.Add(new MySqlParameter { ParameterName = parameter.Name, Direction = DirectionOf(parameter.Mode) });
            return CreateCommandDefinition(command);
        }

        private static ParameterDirection DirectionOf(ParameterMode mode)
        {
            switch (mode)
            {
                case ParameterMode.Out: return ParameterDirection.Output;
                case ParameterMode.InOut: return ParameterDirection.InputOutput;
                case ParameterMode.ReturnValue: return ParameterDirection.ReturnValue;
                default: return ParameterDirection.Input;
            }
        }
    }

    /// <summary>
    /// The store types that the store model's procedure parameters use, each mapped to one EDM type.
    /// </summary>
    internal sealed class MariaDbProviderManifest : DbXmlEnabledProviderManifest
    {
        internal const string Token = "MariaDB";

        private const string Types =
            "<ProviderManifest Namespace='MariaDB' xmlns='http://schemas.microsoft.com/ado/2006/04/edm/providermanifest'><Types>" +
            "<Type Name='int' PrimitiveTypeKind='Int32' />" +
            "<Type Name='bool' PrimitiveTypeKind='Boolean' />" +
            "<Type Name='decimal' PrimitiveTypeKind='Decimal'><FacetDescriptions>" +
            "<Precision Minimum='1' Maximum='65' DefaultValue='18' Constant='false' />" +
            "<Scale Minimum='0' Maximum='30' DefaultValue='4' Constant='false' /></FacetDescriptions></Type>" +
            "<Type Name='datetime' PrimitiveTypeKind='DateTime'><FacetDescriptions>" +
            "<Precision Minimum='0' Maximum='6' DefaultValue='0' Constant='false' /></FacetDescriptions></Type>" +
            "<Type Name='varchar' PrimitiveTypeKind='String'><FacetDescriptions>" +
            "<MaxLength Minimum='1' Maximum='65535' DefaultValue='65535' Constant='false' />" +
            "<Unicode DefaultValue='true' Constant='true' /><FixedLength DefaultValue='false' Constant='true' /></FacetDescriptions></Type>" +
            "</Types></ProviderManifest>";

        public MariaDbProviderManifest()
            : base(XmlReader.Create(new StringReader(Types)))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var edmType = StoreTypeNameToEdmPrimitiveType[storeType.EdmType.Name];
            return edmType.PrimitiveTypeKind == PrimitiveTypeKind.String
                ? TypeUsage.CreateStringTypeUsage(edmType, true, false)
                : TypeUsage.CreateDefaultTypeUsage(edmType);
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            throw new NotSupportedException("GetStoreType");
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException("GetDbInformation");
        }
    }
}
