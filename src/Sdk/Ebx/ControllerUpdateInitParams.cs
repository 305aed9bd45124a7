/*
 * Standalone class with no base type that pairs a controller reference with a Tag-typed
 * init-params reference. Equals and GetHashCode are both defined over these two fields, so
 * instances compare by content. Any field added later must be included in both methods so that
 * equal objects still hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x20, 0x8, 0x8, "AnimationCommon")]
    [Guid("d27e9ade-119f-dace-48b8-090219185df7")]
    [TypeInfoGuid("dace119f-b848-0209-1918-5df7dbffdaea")]
    [Hash(-1511574192)]
    public class ControllerUpdateInitParams
    {
        [EbxFieldMeta(0x31, 0x0, typeof(ControllerAsset), false, 0x0)]
        [FieldIndex( 0 )]
        [Hash(226562986)]
        public PointerRef ControllerAsset
        {
            get => _ControllerAsset;
            set => _ControllerAsset = value;
        }

        protected PointerRef _ControllerAsset;
        [EbxFieldMeta(0x31, 0x8, typeof(Tag), false, 0x0)]
        [FieldIndex( 1 )]
        [Hash(-1259548540)]
        public PointerRef InitParams
        {
            get => _InitParams;
            set => _InitParams = value;
        }

        protected PointerRef _InitParams;

        public override Boolean Equals(Object obj)
        {
            // The is check also accepts subclass instances. Null or any other type gives false.
            if (obj == null || !(obj is ControllerUpdateInitParams)) return false;

            ControllerUpdateInitParams other = (ControllerUpdateInitParams) obj;
            // Equality relies on PointerRef's == for each field, and both fields must match.
            return ControllerAsset == other.ControllerAsset && InitParams == other.InitParams;
        }

        /// <summary>
        /// FNV-1 style mix: start at offset basis 2166136261, multiply by prime 16777619, then XOR
        /// each field hash; the multiplication wraps in unchecked context.
        /// </summary>
        public override Int32 GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Trace, with field hashes a and b: the result is ((Init * Prime) ^ a) * Prime ^
                // b. Swapping the values of the two fields therefore generally changes the hash.
                Int32 hash = FNV1Hash.Init;

                {
                    hash = (hash * FNV1Hash.Prime) ^ ControllerAsset.GetHashCode();
                }

                {
                    hash = (hash * FNV1Hash.Prime) ^ InitParams.GetHashCode();
                }

                return hash;
            }
        }
    }
}
