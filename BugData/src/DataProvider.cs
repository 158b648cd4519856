/*
 * Builds a concrete provider from a type name at run time and funnels User checks into the
 * name-and-password check that subclasses supply.
 */
using System;

namespace BugData
{
    public abstract class DataProvider : BugBusiness.DataProvider
    {
        public abstract bool CheckUser(string Name, string Password);
        public override bool CheckUser(BugBusiness.User user)
        {
            return CheckUser(user.Name, user.Password);
        }
        public static DataProvider Instance(string connectionString, string databaseOwner, string providerTypeName)
        {
            Type providerType = null;
            providerType = Type.GetType(providerTypeName);
            Type[] paramTypes = { typeof(string), typeof(string) };
            object[] obj = { connectionString, databaseOwner };
            // The named type must have a public constructor taking the connection string and then
            // the owner, in that order.
            return (DataProvider)providerType.GetConstructor(paramTypes).Invoke(obj);
        }
    }
}
