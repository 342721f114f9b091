namespace Venus.Common.Models
{
	/// <summary>
	/// A browser cookie handed with an account's data to the site layer (N.NE to D.DZ). No file in
	/// src reads a member of it, so none is declared here.
	/// </summary>
	public class CookieData
	{
	}
}
