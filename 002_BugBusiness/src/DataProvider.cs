using System;
using System.Data.SqlClient;
using System.Data.Common;

namespace BugBusiness
{
	public abstract class DataProvider
	{
		public abstract bool CheckUser(User user);

		/// <summary>
		/// The named type must derive from DataProvider and have a public (string, string)
		/// constructor, otherwise construction or the cast fails.
		/// </summary>
		public static DataProvider Instance(string connectionString, string databaseOwner, string providerTypeName )
		{
			// Resolve the provider type from its name
			Type providerType=Type.GetType(providerTypeName);

			// Construct the provider of the given type
			Type[] TArg3=new Type[2]{typeof(string),typeof(string)};		// Constructor signature types
			// Arguments must match the constructor order (databaseOwner, connectionString), which
			// is the reverse of this method's parameter order; swapping them would pass the owner
			// as the connection string.
			Object[] oArg3=new object[2]{databaseOwner,connectionString};	// Constructor parameters

			// Create instance of the provider and return
			DataProvider dp=(DataProvider)providerType.GetConstructor(TArg3).Invoke(oArg3);

			return dp;
		}
	}
}
