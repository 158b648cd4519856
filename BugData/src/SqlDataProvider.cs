/*
 * Provider whose constructor discards both settings; a user passes only when the name and password
 * equal the fixed literals in CheckUser.
 */
namespace BugData
{
    public class SqlDataProvider:DataProvider
    {
        public SqlDataProvider(string connectionString, string databaseOwner)
        {
            
        }

        public override bool  CheckUser(string Name, string Password)
        {
            if (Name == "Name" && Password == "123")
                return true;
            else
                return false;
        }
    }
}
