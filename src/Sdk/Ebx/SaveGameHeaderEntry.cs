/*
 * Pairs an integer key with a string value and gives the pair value equality. Equals matches both
 * members, and GetHashCode mixes them in the same order, so equal entries hash alike.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "GameplaySim")]
	[Hash(-1626822366)]
	[Guid("447507d1-81b1-5b49-c5b6-971a62a76faa")]
	public class SaveGameHeaderEntry
	{
		protected CString _Value;

		protected int _Key;

		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(1), Hash(883009459)]
		public CString Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// Declared second, but FieldIndex 0 puts Key ahead of Value.
		/// </summary>
		[EbxFieldMeta(16627, 8, null, false, 0)]
		[FieldIndex(0), Hash(-632997922)]
		public int Key
		{
			get
			{
				return _Key;
			}
			set
			{
				_Key = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test also admits derived types, so a subclass instance with the same members
			// compares equal.
			if (obj == null || !(obj is SaveGameHeaderEntry))
			{
				return false;
			}
			SaveGameHeaderEntry saveGameHeaderEntry = (SaveGameHeaderEntry)obj;
			if (Value == saveGameHeaderEntry.Value)
			{
				return Key == saveGameHeaderEntry.Key;
			}
			return false;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				return ((FNV1Hash.Init * FNV1Hash.Prime ^ Value.GetHashCode()) * FNV1Hash.Prime) ^ Key.GetHashCode();
			}
		}
	}
}
