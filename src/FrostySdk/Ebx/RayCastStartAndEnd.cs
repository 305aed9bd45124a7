/*
 * Extends RayCastData with one PointerRef, RayCastEnd, whose field metadata names Vector3Provider
 * as its type and carries FieldIndex 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class RayCastStartAndEnd : RayCastData
    {
        [EbxFieldMeta(53, 12, typeof(Vector3Provider), false, 0)]
        [FieldIndex(1)]
        public PointerRef RayCastEnd
        {
            get => _RayCastEnd;
            set => _RayCastEnd = value;
        }

        protected PointerRef _RayCastEnd;
    }
}
