/*
 * Holds a connection identifier and a name. The parameterless constructor leaves both null until
 * they are set.
 */
namespace LorleLin.App.Core.Services.Contracts
{
    public class DatabaseConnection
    {
        public string ConnectionIdentifier { get; set; }
        public string ConnectionName { get; set; }

        public DatabaseConnection(string connectionIdentifier, string connectionName)
        {
            ConnectionIdentifier = connectionIdentifier;
            ConnectionName = connectionName;
        }

        public DatabaseConnection()
        {
        }
    }
}
