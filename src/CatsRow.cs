namespace Google2u
{
	/// <summary>
	/// One cat skin of the Cats catalogue: its display name and its English, Spanish and French
	/// descriptions, exposed by position or by column key.
	/// </summary>
	[System.Serializable]
	public class CatsRow : IGoogle2uRow
	{
		public string _Name;
		public string _EN;
		public string _SP;
		public string _FR;

		/// <summary>
		/// The id is accepted but not stored. Every text argument must be non-null, because Trim is
		/// called on it.
		/// </summary>
		public CatsRow( string __ID, string __Name, string __EN, string __SP, string __FR )
		{
			this._Name = __Name.Trim();
			this._EN = __EN.Trim();
			this._SP = __SP.Trim();
			this._FR = __FR.Trim();
		}

		/// <summary>
		/// Fixed at four: the name and one description each in English, Spanish and French.
		/// </summary>
		public int Length
		{
			get { return 4; }
		}

		/// <summary>
		/// Read-only indexer. Index 0 is the name, 1 English, 2 Spanish and 3 French.
		/// </summary>
		public string this[ int i ]
		{
			get { return GetStringDataByIndex( i ); }
		}

		/// <summary>
		/// Any index outside 0..3 gives an empty string rather than an exception.
		/// </summary>
		public string GetStringDataByIndex( int index )
		{
			string m_Value = string.Empty;
			switch ( index )
			{
				case 0: m_Value = this._Name.ToString(); break;
				case 1: m_Value = this._EN.ToString(); break;
				case 2: m_Value = this._SP.ToString(); break;
				case 3: m_Value = this._FR.ToString(); break;
			}

			return m_Value;
		}

		/// <summary>
		/// Column keys are matched exactly: "Name", "EN", "SP" and "FR". Anything else gives an
		/// empty string.
		/// </summary>
		public string GetStringData( string colID )
		{
			string m_Value = string.Empty;
			switch ( colID )
			{
				case "Name": m_Value = this._Name.ToString(); break;
				case "EN": m_Value = this._EN.ToString(); break;
				case "SP": m_Value = this._SP.ToString(); break;
				case "FR": m_Value = this._FR.ToString(); break;
			}

			return m_Value;
		}
	}
}
