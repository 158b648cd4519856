/*
 * Carries a name and password that BugBusiness providers check together.
 */
namespace BugBusiness
{
	public class User
	{
		public string Name { get; set; }
		public string Password { get; set; }
	}
}
