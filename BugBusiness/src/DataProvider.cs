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
			Type[] paramTypes=new Type[2]{typeof(string),typeof(string)};		// Constructor signature types
			// Arguments must match the constructor order (connectionString, databaseOwner)
			Object[] args=new object[2]{connectionString,databaseOwner};	// Constructor parameters

			// Create instance of the provider and return
			DataProvider dp=(DataProvider)providerType.GetConstructor(paramTypes).Invoke(args);

			return dp;
		}
	}
}
