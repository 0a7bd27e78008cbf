// Stand-in for the Google2u plug-in's row interface, which is not part of this project. It
// declares only the members that the generated row classes implement and that callers read.

namespace Google2u
{
	/// <summary>
	/// A row of a generated table, read by column index or by column key.
	/// </summary>
	public interface IGoogle2uRow
	{
		int Length { get; }

		string this[ int i ] { get; }

		string GetStringDataByIndex( int index );

		string GetStringData( string colID );
	}
}
