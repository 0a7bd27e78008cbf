using System;
using Google2u;

namespace Example
{
	/// <summary>
	/// Prints the "new cat" text, then one skin's name and description, in the language asked for.
	/// Arguments: a skin id text and a language key (EN, SP or FR); skin_12 and EN by default.
	/// </summary>
	public static class Program
	{
		public static void Main( string[] args )
		{
			string m_SkinId = args.Length > 0 ? args[0] : "skin_12";
			string m_Language = args.Length > 1 ? args[1] : "EN";

			Console.WriteLine( Sheet1.Instance.GetRow( Sheet1.rowIds.new_cat ).GetStringData( m_Language ) );

			// A bad id is logged by the table and comes back as null.
			CatsRow m_Skin = Cats.Instance.GetRow( m_SkinId );
			if ( m_Skin != null )
			{
				Console.WriteLine( m_Skin._Name + ": " + m_Skin.GetStringData( m_Language ) );
			}
		}
	}
}
