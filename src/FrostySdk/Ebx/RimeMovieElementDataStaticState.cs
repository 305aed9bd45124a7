/*
 * Holds a ushort reverse-handle id and a one-byte changed flag, and computes Equals and
 * GetHashCode over both, with the id first.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 2, 4, "RimeElements")]
	[Guid("0a85f19a-4d3b-69d0-c812-3ec12e98b137")]
	public class RimeMovieElementDataStaticState 
	{
		[EbxFieldMeta(24803, 0, null, false, 0)]
		[Hash(1301289641)]
		[FieldIndex(0)]
		public ushort ReverseHandleId
		{
			get => _ReverseHandleId;
			set => _ReverseHandleId = value;
		}
	
		[EbxFieldMeta(24771, 2, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(1)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
	
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeMovieElementDataStaticState))
				return false;
			RimeMovieElementDataStaticState cast = (RimeMovieElementDataStaticState)obj;
			return ReverseHandleId == cast.ReverseHandleId &&
					FieldFlagChanged0 == cast.FieldFlagChanged0;
		}
	
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// ushort and byte hash to their own values. So with ReverseHandleId = 5 and
				// FieldFlagChanged0 = 1, the result is (((Init * Prime) ^ 5) * Prime) ^ 1,
				// wrapping in unchecked arithmetic.
				hash = (hash * FNV1Hash.Prime) ^ ReverseHandleId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return hash;
			}
		}
	
		protected ushort _ReverseHandleId;
		protected byte _FieldFlagChanged0;
	}
}
