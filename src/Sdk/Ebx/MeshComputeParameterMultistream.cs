/*
 * Extends MeshComputeParameter with two uint values, MultistreamId and BlendId. Each is a
 * protected field behind a pass-through property that does no checking.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "MetaMorphShared")]
    [GuidAttribute("af5f24e2-b8d0-0898-2fbb-b08731e17767")]
    [HashAttribute(-606711831)]
    public class MeshComputeParameterMultistream : MeshComputeParameter {
        protected uint _MultistreamId;
        protected uint _BlendId;

        /// <summary>
        /// Accepts any uint from 0 to uint.MaxValue. The property neither checks the range nor
        /// reacts when the value changes, and the same holds for BlendId.
        /// </summary>
        [HashAttribute(1790985824)]
        [EbxFieldMetaAttribute(24835, 32u, null, false, 0)]
        [FieldIndex(2)]
        public uint MultistreamId { get { return _MultistreamId; } set { _MultistreamId = value; } }

        [HashAttribute(1346410728)]
        [EbxFieldMetaAttribute(24835, 36u, null, false, 0)]
        [FieldIndex(3)]
        public uint BlendId { get { return _BlendId; } set { _BlendId = value; } }
        public MeshComputeParameterMultistream() {
        }
    }
}
