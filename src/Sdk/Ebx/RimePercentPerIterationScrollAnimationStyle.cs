/*
 * Adds two float settings to RimeScrollAnimationStyleBase, with no Equals or hashing override of
 * its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "RimeElementsShared")]
    [GuidAttribute("2b47795f-98f3-bbca-420a-c00f5a49fd3f")]
    [HashAttribute(-852892405)]
    public class RimePercentPerIterationScrollAnimationStyle: RimeScrollAnimationStyleBase {
        /// <summary>
        /// Both setters store any float unchanged, including zero, negative values or NaN, with no
        /// clamping.
        /// </summary>
        [HashAttribute(-2005326622)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float PercentPerIteration { set { _PercentPerIteration = value;  } get { return _PercentPerIteration;  } }

        [HashAttribute(-1232425093)]
        [EbxFieldMetaAttribute(16691, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float PixelSnapDistance { set { _PixelSnapDistance = value;  } get { return _PixelSnapDistance;  } }

        protected float _PercentPerIteration;
        protected float _PixelSnapDistance;
        public RimePercentPerIterationScrollAnimationStyle() { }
    }
}
