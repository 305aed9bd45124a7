/*
 * Same shape as MatchModifierValueDataDto with capitalised names: an Int32 FlatAmount and a Single
 * AdditiveMultiplier, with equality and a hash over both fields. MatchModifierValueUI holds two of
 * these.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;
	using System.Runtime.Serialization.Json;
	
	[EbxClassMeta(32809, 4, 8, "Contact")]
	public class ModifierUIData
	{
		protected Int32 _FlatAmount;
		protected Single _AdditiveMultiplier;

		#region -- Properties --

		[FieldIndex(0), EbxFieldMeta(49405, 0, null, false, 0)]
		public Int32 FlatAmount
		{
			get { return _FlatAmount; }
			set { _FlatAmount = value; }
		}

		[FieldIndex(1), EbxFieldMeta(49469, 4, null, false, 0)]
		public Single AdditiveMultiplier
		{
			get { return _AdditiveMultiplier; }
			set { _AdditiveMultiplier = value; }
		}

		#endregion

		public override bool Equals(object obj)
		{
			if (obj == null || (obj is ModifierUIData) == false)
			{
				return false;
			}
			ModifierUIData cmp = (ModifierUIData)obj;
			if (this.FlatAmount != cmp.FlatAmount) { return false; }
			if (this.AdditiveMultiplier != cmp.AdditiveMultiplier) { return false; }
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The Int32 hash enters the chain before the Single hash, so field order affects the
			// result. Both setters are public, so changing either field after storing the object
			// in a hash set or dictionary key makes later lookups miss it.
			hash = (hash * FNV1Hash.Prime) ^ this.FlatAmount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.AdditiveMultiplier.GetHashCode();
			return hash;
		}
	}
}
