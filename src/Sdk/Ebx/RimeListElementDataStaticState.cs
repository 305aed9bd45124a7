/*
 * A second data holder: six RimeReverseHandle properties and one byte, each a plain get/set pair,
 * with Equals and GetHashCode covering all seven. Every handle starts as its own new instance.
 * Both methods visit FieldFlagChanged0 first, then the handles in declaration order, so they stay
 * consistent only if they are edited together.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 4, 4, "RimeElements")]
    [GuidAttribute("fc2b7a9e-8ebe-573d-48df-190379d4e066")]
    [HashAttribute(-221882748)]
    public class RimeListElementDataStaticState
    {
        /// <summary>
        /// Its FieldIndexAttribute value of 6 is the highest of the seven, yet Equals and
        /// GetHashCode read it first.
        /// </summary>
        [HashAttribute(20281195), EbxFieldMetaAttribute(16579, 0u, null, false, 0), FieldIndexAttribute(6)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                ;
                _FieldFlagChanged0 = value;
                ;
            }
        }
        [HashAttribute(1248613092)]
        [EbxFieldMetaAttribute(34, 4u, null, false, 0), FieldIndexAttribute(0)]
        public RimeReverseHandle FocusedBoundsReverseHandle
        {
            get
            {
                return _FocusedBoundsReverseHandle;
            }
            // Setters store the handle as given. If a null is stored, the instance GetHashCode
            // call on it makes this object's GetHashCode throw.
            set
            {
                ;
                _FocusedBoundsReverseHandle = value;
                ;
            }
        }
        [HashAttribute(-108190925), EbxFieldMetaAttribute(34, 12u, null, false, 0), FieldIndexAttribute(5)]
        public RimeReverseHandle ScrollTransformReverseHandle
        {
            get
            {
                return _ScrollTransformReverseHandle;
            }
            set
            {
                ;
                _ScrollTransformReverseHandle = value;
                ;
            }
        }
        [HashAttribute(-788987322), EbxFieldMetaAttribute(34, 20u, null, false, 0), FieldIndexAttribute(3)]
        public RimeReverseHandle ScrollableElementReverseHandle
        {
            get
            {
                return _ScrollableElementReverseHandle;
            }
            set
            {
                ;
                _ScrollableElementReverseHandle = value;
                ;
            }
        }
        [HashAttribute(-459487851), EbxFieldMetaAttribute(34, 28u, null, false, 0), FieldIndexAttribute(1)]
        public RimeReverseHandle HoveredBoundsReverseHandle
        {
            get
            {
                return _HoveredBoundsReverseHandle;
            }
            set
            {
                ;
                _HoveredBoundsReverseHandle = value;
                ;
            }
        }
        [HashAttribute(1633378897), EbxFieldMetaAttribute(34, 36u, null, false, 0), FieldIndexAttribute(2)]
        public RimeReverseHandle ClipInputBoundsReverseHandle
        {
            get
            {
                return _ClipInputBoundsReverseHandle;
            }
            set
            {
                ;
                _ClipInputBoundsReverseHandle = value;
                ;
            }
        }
        [HashAttribute(-391684979), EbxFieldMetaAttribute(34, 44u, null, false, 0), FieldIndexAttribute(4)]
        public RimeReverseHandle ScrollPositionReverseHandle
        {
            get
            {
                return _ScrollPositionReverseHandle;
            }
            set
            {
                ;
                _ScrollPositionReverseHandle = value;
                ;
            }
        }
        public override bool Equals(object obj)
        {
            // A subclass instance passes the is check and is compared on these seven fields only.
            if (obj == null || !(obj is RimeListElementDataStaticState))
            {
                return false;
            }
            RimeListElementDataStaticState d = (RimeListElementDataStaticState)(obj);
            // All seven fields use ==, so for the handles the result follows RimeReverseHandle's
            // == operator, not its Equals. The chain stops at the first mismatch.
            return ((((((FieldFlagChanged0 == d.FieldFlagChanged0) && (FocusedBoundsReverseHandle == d.FocusedBoundsReverseHandle)) && (ScrollTransformReverseHandle == d.ScrollTransformReverseHandle)) && (ScrollableElementReverseHandle == d.ScrollableElementReverseHandle)) && (HoveredBoundsReverseHandle == d.HoveredBoundsReverseHandle)) && (ClipInputBoundsReverseHandle == d.ClipInputBoundsReverseHandle)) && (ScrollPositionReverseHandle == d.ScrollPositionReverseHandle);
        }
        public override int GetHashCode()
        {
            // Uses the same multiply-then-XOR fold, in the same order as Equals. byte.GetHashCode
            // returns the value itself, so FieldFlagChanged0 = 1 flips only the lowest bit of
            // Init*Prime before the first handle is folded in. Changing any handle while the
            // object is a hashed-collection key strands it in the wrong bucket.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ((FieldFlagChanged0).GetHashCode())) * FNV1Hash.Prime ^ ((FocusedBoundsReverseHandle).GetHashCode())) * FNV1Hash.Prime ^ ((ScrollTransformReverseHandle).GetHashCode())) * FNV1Hash.Prime ^ ((ScrollableElementReverseHandle).GetHashCode())) * FNV1Hash.Prime ^ ((HoveredBoundsReverseHandle).GetHashCode())) * FNV1Hash.Prime ^ ((ClipInputBoundsReverseHandle).GetHashCode())) * FNV1Hash.Prime ^ ((ScrollPositionReverseHandle).GetHashCode());
        }
        /// <summary>
        /// Each of the six handles gets its own instance, so two new objects share none of them.
        /// </summary>
        protected RimeReverseHandle _FocusedBoundsReverseHandle = new RimeReverseHandle();
        protected RimeReverseHandle _ScrollTransformReverseHandle = new RimeReverseHandle();
        protected RimeReverseHandle _ScrollableElementReverseHandle = new RimeReverseHandle();
        protected RimeReverseHandle _HoveredBoundsReverseHandle = new RimeReverseHandle();
        protected RimeReverseHandle _ClipInputBoundsReverseHandle = new RimeReverseHandle();
        protected RimeReverseHandle _ScrollPositionReverseHandle = new RimeReverseHandle();
        /// <summary>
        /// Declared after the handles but compared and hashed first.
        /// </summary>
        protected byte _FieldFlagChanged0;
    }
}
