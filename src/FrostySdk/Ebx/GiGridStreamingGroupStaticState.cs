/*
 * Holds the static state of a streaming group: a PointerRef to a GiGridStreamingGroupAsset at
 * offset 0 and a byte at offset 8. Equals and GetHashCode are built from both values, so instances
 * compare by content.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "GiGridBase")]
    [GuidAttribute("e4d40e67-3ee1-d850-7335-d044b0d9e51d")]
    public class GiGridStreamingGroupStaticState
    {
        protected PointerRef _StreamingGroupAsset;

		protected byte _FieldFlagChanged0;

		/// <summary>
		/// This Hash value matches the one on GiGridStreamingGroupEntityData.StreamingGroupAsset,
		/// which has the same property name.
		/// </summary>
		[Hash(-496610991)]
		[EbxFieldMeta(49, 0, typeof(GiGridStreamingGroupAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef StreamingGroupAsset
		{
			get
			{
				return _StreamingGroupAsset;
			}
			set
			{
				_StreamingGroupAsset = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24771, 8, null, false, 0)]
		[Hash(-673607336)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GiGridStreamingGroupStaticState))
            {
                return false;
            }
            GiGridStreamingGroupStaticState other = (GiGridStreamingGroupStaticState)obj;
            return StreamingGroupAsset == other.StreamingGroupAsset && FieldFlagChanged0 == other.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            // The two property hashes are folded in the order StreamingGroupAsset, then
            // FieldFlagChanged0, wrapping on overflow; swapping the two lines would change every
            // resulting hash.
            unchecked
            {
				var hash = FNV1Hash.Init;

				hash = hash * FNV1Hash.Prime ^ StreamingGroupAsset.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();

				return hash;
			}
        }
    }
}
