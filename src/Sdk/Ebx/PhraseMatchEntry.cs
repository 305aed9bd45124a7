/*
 * Couples a uint variation id with an int match value and treats entries as equal when both
 * numbers match.
 */
namespace Sdk.Ebx {
	[System.Runtime.InteropServices.GuidAttribute("2f006a2c-dfdc-f219-56f3-efc89ff90a7d")]
	[HashAttribute(-1328443470)]
	[EbxClassMetaAttribute(16418, 4, 8, "SentencePlayerShared")]
	public class PhraseMatchEntry
	{
		protected uint _VariationId;
		protected int _PhraseMatchValue;
		[HashAttribute(1009356236)]
		[EbxFieldMetaAttribute(16643, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public uint VariationId
		{
			get {return _VariationId;}
			set {_VariationId = value;}
		}
		[HashAttribute(-1211422809)]
		[EbxFieldMetaAttribute(16627, 4, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int PhraseMatchValue
		{
			get {return _PhraseMatchValue;}
			set {_PhraseMatchValue = value;}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PhraseMatchEntry)) return false;
			PhraseMatchEntry typedObj = (PhraseMatchEntry)obj;
			// Plain numeric comparison of both fields. Any two entries with the same pair are
			// equal, and through GetHashCode they also hash alike.
			return VariationId == typedObj.VariationId
				&& PhraseMatchValue == typedObj.PhraseMatchValue;
		}
		public override int GetHashCode()
		{
			unchecked {
				int result = FNV1Hash.Init;
				// The result is ((Init * Prime) ^ VariationId hash) * Prime ^ PhraseMatchValue
				// hash, and unchecked lets the multiplications wrap. uint and int hash to their
				// own bits, so a VariationId of 7 contributes 7.
				result = (result * FNV1Hash.Prime) ^ VariationId.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ PhraseMatchValue.GetHashCode();
				return result;
			}
		}
	}
}
