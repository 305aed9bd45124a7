/*
 * Pairs a string key with a boxed value and gives the pair value equality, comparing and hashing
 * Value and then Key.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(32, 8, 24, "Timeline")]
	[GuidAttribute("59dd5d8a-94dd-5ff3-932e-ed82c2319b5f")]
	[TypeInfoGuidAttribute("5ff394dd-2e93-82ed-c231-9b5f497aec65")]
	[HashAttribute(755340337)]
	public class TimelineKeyBoxedValuePair {

		protected CString _Key;
		/// <summary>
		/// Created at construction, so Value is non-null by default and GetHashCode can call into
		/// it; Key has no initialiser.
		/// </summary>
		protected BoxedValueRef _Value = new BoxedValueRef();
		[HashAttribute(883009459)]
		[EbxFieldMetaAttribute(419, 0u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public BoxedValueRef Value {
			get { return _Value; }
			set { _Value = value; }
		}
		[HashAttribute(-632997922)]
		[EbxFieldMetaAttribute(115, 16u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString Key {
			get { return _Key; }
			set { _Key = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TimelineKeyBoxedValuePair))
				return false;

			TimelineKeyBoxedValuePair data = (TimelineKeyBoxedValuePair)obj;
			// This is a value comparison: two distinct BoxedValueRef instances match when they
			// hold the same contents.
			return Value == data.Value &&
				Key == data.Key;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				// Uses the FNV-1 style fold: multiply by the prime, then XOR the field hash,
				// wrapping on overflow under unchecked. Value is folded before Key, so swapping
				// the two changes the result.
				hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Key.GetHashCode();

				return hash;
			}
		}
	}
}
