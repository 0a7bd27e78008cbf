/*
 * Reaches the Cats and Sheet1 tables through their shared Instance and checks that a typed row id
 * and its id text return the same row, while unknown, wrong-case or out-of-range ids return null.
 * Rows are then read through the generic IGoogle2uDB and IGoogle2uRow interfaces by column index
 * and by key. A TextsRow is built directly to check that its texts are trimmed. Unmatched column
 * keys and out-of-range indexes give an empty string rather than an exception.
 */
using Xunit;

namespace Google2u.Tests
{
	/// <summary>
	/// The two tables as a caller uses them, through Instance, and the row classes they hand out.
	/// </summary>
	public class TableTests
	{
		[Fact]
		public void SkinByTypedIdAndByIdTextGivesNameAndTrimmedTexts()
		{
			CatsRow m_Row = Cats.Instance.GetRow( Cats.rowIds.skin_1 );

			// Assert.Same checks reference identity, so both lookups must hand back the one stored
			// row, not an equal copy.
			Assert.Same( m_Row, Cats.Instance.GetRow( "skin_1" ) );
			Assert.Equal( "Neko", m_Row.GetStringData( "Name" ) );
			Assert.Equal( "You'll never see it coming.", m_Row.GetStringData( "EN" ) );
			Assert.Equal( "No lo verás llegar.", m_Row.GetStringData( "SP" ) );
			Assert.Equal( "Vous ne le verrez jamais arriver.", m_Row.GetStringData( "FR" ) );
		}

		[Fact]
		public void UnknownOrWrongCaseSkinIdTextGivesNull()
		{
			Assert.Null( Cats.Instance.GetRow( "skin_0" ) );
			// Id text matching is case-sensitive: "Skin_1" differs from "skin_1" only in its first
			// letter.
			Assert.Null( Cats.Instance.GetRow( "Skin_1" ) );
		}

		[Fact]
		public void TypedIdOutsideTheTableGivesNull()
		{
			// Casting 100 gives an enum value with no declared member, and both the typed and the
			// generic lookups must return null for it.
			Assert.Null( Cats.Instance.GetRow( (Cats.rowIds) 100 ) );
			Assert.Null( Cats.Instance.GetGenRow( (Cats.rowIds) 100 ) );
			Assert.Null( Sheet1.Instance.GetRow( (Sheet1.rowIds) 150 ) );
			Assert.Null( Sheet1.Instance.GetGenRow( (Sheet1.rowIds) 150 ) );
		}

		[Fact]
		public void UiTextByTypedIdAndByKeyGivesAllLanguages()
		{
			Sheet1Row m_Row = Sheet1.Instance.GetRow( Sheet1.rowIds.Shop_1 );

			Assert.Same( m_Row, Sheet1.Instance.GetRow( "Shop_1" ) );
			Assert.Equal( "BUY", m_Row.GetStringData( "EN" ) );
			Assert.Equal( "COMPRAR", m_Row.GetStringData( "SP" ) );
			Assert.Equal( "ACHETER", m_Row.GetStringData( "FR" ) );
			// Each column prints as "{key : value}" followed by a space, so the text ends with a
			// trailing space.
			Assert.Equal( "{EN : BUY} {SP : COMPRAR} {FR : ACHETER} ", m_Row.ToString() );
		}

		[Fact]
		public void UnknownUiKeyGivesNullAndUnknownColumnGivesEmptyText()
		{
			Sheet1Row m_Row = Sheet1.Instance.GetRow( Sheet1.rowIds.Shop_1 );

			Assert.Null( Sheet1.Instance.GetRow( "Shop_3" ) );
			// "en" misses the "EN" key because keys are matched by exact case.
			Assert.Equal( string.Empty, m_Row.GetStringData( "en" ) );
			// Sheet1 rows have three columns, 0..2, so index 3 lies past the end.
			Assert.Equal( string.Empty, m_Row[ 3 ] );
		}

		[Fact]
		public void GenericRowReadsByColumnKeyAndIndex()
		{
			IGoogle2uDB m_Cats = Cats.Instance;
			IGoogle2uRow m_Skin = m_Cats.GetGenRow( "skin_12" );

			Assert.Equal( 4, m_Skin.Length );
			Assert.Equal( "Pépito", m_Skin[ 0 ] );
			Assert.Equal( "Il est revenu enfin...", m_Skin[ 3 ] );
			Assert.Equal( m_Skin.GetStringData( "SP" ), m_Skin[ 2 ] );
			Assert.Equal( string.Empty, m_Skin[ 4 ] );
			Assert.Equal( string.Empty, m_Skin.GetStringData( "name" ) );

			IGoogle2uDB m_Texts = Sheet1.Instance;
			IGoogle2uRow m_Text = m_Texts.GetGenRow( "new_cat" );

			Assert.Equal( 3, m_Text.Length );
			Assert.Equal( "Nouveau Chat", m_Text[ 2 ] );
			Assert.Equal( m_Text.GetStringData( "EN" ), m_Text[ 0 ] );
		}

		[Fact]
		public void TextsRowReadsBackTrimmedTexts()
		{
			// The constructor trims each text, dropping the surrounding spaces and the trailing
			// newline.
			TextsRow m_Row = new TextsRow( "confirm_yes", " Yes ", "Sí\n" );

			Assert.Equal( 2, m_Row.Length );
			Assert.Equal( "Yes", m_Row.GetStringData( "EN" ) );
			Assert.Equal( "Sí", m_Row[ 1 ] );
			Assert.Equal( string.Empty, m_Row[ 2 ] );
			Assert.Equal( "{EN : Yes} {SP : Sí} ", m_Row.ToString() );
		}
	}
}
