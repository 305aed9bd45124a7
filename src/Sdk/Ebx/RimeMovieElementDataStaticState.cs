/*
 * Holds a byte flag and a RimeReverseHandle. Equals compares both, and GetHashCode folds them in
 * the same order, FieldFlagChanged0 first, so equal states hash alike.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 4, 4, "RimeElements")]
    [GuidAttribute("0a85f19a-4d3b-69d0-c812-3ec12e98b137")]
    [HashAttribute(-2084585652)]
    public class RimeMovieElementDataStaticState {
        /// <summary>
        /// FieldIndexAttribute gives this byte index 1 and ReverseHandle index 0, the reverse of
        /// their declaration order.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 0, null, false, 0)]
        [FieldIndexAttribute(1)]
        public byte FieldFlagChanged0 { set { _FieldFlagChanged0 = value;  } get { return _FieldFlagChanged0;  } }

        [HashAttribute(860945294)]
        [EbxFieldMetaAttribute(34, 4, null, false, 0)]
        [FieldIndexAttribute(0)]
        public RimeReverseHandle ReverseHandle { set { _ReverseHandle = value;  } get { return _ReverseHandle;  } }

        /// <summary>
        /// Starts as a new RimeReverseHandle. Equals compares it with ==, so unless
        /// RimeReverseHandle defines that operator, two states match only when they share one
        /// handle object.
        /// </summary>
        protected RimeReverseHandle _ReverseHandle = new RimeReverseHandle();
        protected byte _FieldFlagChanged0;
        public RimeMovieElementDataStaticState() { }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is RimeMovieElementDataStaticState)) {
                return false;
            }
            RimeMovieElementDataStaticState d = (RimeMovieElementDataStaticState)obj;
            return FieldFlagChanged0 == d.FieldFlagChanged0
                && ReverseHandle == d.ReverseHandle
            ;
        }

        public override int GetHashCode() {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) ^ ReverseHandle.GetHashCode());
        }
    }
}
