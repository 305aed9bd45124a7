/*
 * Stores a one-byte changed flag and a reverse handle, and builds Equals and GetHashCode over
 * both, in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 2, 2, "RimeElements")]
	[Guid("8b7e3033-fb4f-eb70-1f55-d7054ba96d2f")]
	public class RimeMaskingContainerElementDataStaticState 
	{
		[EbxFieldMeta(24771, 0, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
	
		[EbxFieldMeta(34, 2, null, false, 0)]
		[Hash(1480188009)]
		[FieldIndex(0)]
		public RimeReverseHandle ContainsPointHandle
		{
			get => _ContainsPointHandle;
			set => _ContainsPointHandle = value;
		}
	
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeMaskingContainerElementDataStaticState))
				return false;
			RimeMaskingContainerElementDataStaticState cast = (RimeMaskingContainerElementDataStaticState)obj;
			// What == means for ContainsPointHandle depends on RimeReverseHandle. If that class
			// has no operator overload, == is reference equality.
			return FieldFlagChanged0 == cast.FieldFlagChanged0 &&
					ContainsPointHandle == cast.ContainsPointHandle;
		}
	
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				// ContainsPointHandle must be non-null here. Its field starts as a new instance,
				// but the setter also accepts null.
				hash = (hash * FNV1Hash.Prime) ^ ContainsPointHandle.GetHashCode();
				return hash;
			}
		}
	
		protected byte _FieldFlagChanged0;
		protected RimeReverseHandle _ContainsPointHandle = new RimeReverseHandle();
	}
}
