/*
 * Pairs a CString key with a float value and compares pairs by value. Equals and GetHashCode both
 * use Key and Value, so pairs holding the same data match each other as dictionary keys.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 8, "Casablanca")]
	[ArrayGuid("23a5d152-512f-ae22-a2eb-1c7e012c94c3")]
	[Guid("f39814db-ab31-469e-e4c0-021aa5afd70d")]
	public class StatPair
	{
		protected CString _Key = default(CString);
		protected float _Value;

		[EbxFieldMeta(8310, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString Key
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

		[EbxFieldMeta(24886, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float Value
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
		/// Accepts any StatPair, including a subclass. Value is compared with float ==, so a pair
		/// whose Value is NaN never equals anything, not even itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is StatPair))
			{
				return false;
			}
			StatPair statPair = (StatPair)obj;
			return Key == statPair.Key && Value == statPair.Value;
		}

		public override int GetHashCode()
		{
			// Folds Key and then Value into the FNV1Hash seed by multiplying and xoring, using the
			// same two members that Equals compares.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Key.GetHashCode();
			return hash * FNV1Hash.Prime ^ Value.GetHashCode();
		}
	}
}
