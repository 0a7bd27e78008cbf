// Stand-in for the Google2u plug-in's table interface, which is not part of this project. It
// declares only the lookup that the generated tables implement.

namespace Google2u
{
	/// <summary>
	/// A generated table whose rows can be looked up by their id text.
	/// </summary>
	public interface IGoogle2uDB
	{
		IGoogle2uRow GetGenRow( string in_RowString );
	}
}
