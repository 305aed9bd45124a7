/*
 * Pairs a PointerRef with an unsigned offset and gives the pair value equality: Equals holds only
 * when both members match. GetHashCode folds the same two members, in the same order, into an
 * FNV-style hash. Both members can be reassigned through their setters, so an instance must not be
 * changed while it is stored as a dictionary key or set element.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [GuidAttribute("f65481b9-43ac-13a6-582f-3b9a5eb1bc32")]
    [TypeInfoGuidAttribute("13a643ac-2f58-9a3b-5eb1-bc32b57115bb")]
    [EbxClassMetaAttribute(32, 8, 8, "AudioBase")]
    [HashAttribute(1375702394)]
    public class AudioResourceReferenceFixupInfo
    {
        protected PointerRef _Object;

        protected uint _Offset;

        [FieldIndexAttribute(0)]
        [HashAttribute(-140973031)]
        [EbxFieldMetaAttribute(49, 0u, typeof(DataContainer), false, 0)]
        public PointerRef Object
        {
            get
            {
                return _Object;
            }
            set
            {
                _Object = value;
            }
        }

        [FieldIndexAttribute(1)]
        [HashAttribute(-1081845765)]
        [EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
        public uint Offset
        {
            get
            {
                return _Offset;
            }
            set
            {
                _Offset = value;
            }
        }

        public override bool Equals(object obj)
        {
            // A null argument or one of another type yields false. A subclass instance passes the
            // is test, so equality is not limited to the exact type.
            if (obj == null || !(obj is AudioResourceReferenceFixupInfo))
            {
                return false;
            }

            AudioResourceReferenceFixupInfo other = (AudioResourceReferenceFixupInfo)obj;
            // == here is the overload on PointerRef, a value comparison.
                        return Object == other.Object && Offset == other.Offset;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each step multiplies the running value by FNV1Hash.Prime and then xors in a
                // member's hash, so the position of Object and Offset matters: swapping the two
                // lines gives a different result.
                int hash = FNV1Hash.Init;
                // Object must hash consistently with the value comparison in Equals, or equal
                // instances could land in different buckets.
                hash = (hash * FNV1Hash.Prime) ^ Object.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Offset.GetHashCode();
                return hash;
            }
        }
    }
}
