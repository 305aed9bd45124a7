/*
 * Adds one float list, Spline, to FloatGameStateTagAsset. It mirrors
 * FloatGameStateQuantizedTagAsset, with the same module and field index 10, but holds floats
 * instead of bytes.
 */
namespace Sdk.Ebx {
    using System.Collections.Generic;

    [EbxClassMetaAttribute(48, 8, 64, "AnimationCommon")]
    [GuidAttribute("d1d40186-e8ef-30cb-9c22-189204033150")]
    [TypeInfoGuidAttribute("30cbe8ef-229c-9218-0403-31508e262806")]
    [HashAttribute(1509005493)]
    public class FloatGameStateSplineTagAsset : FloatGameStateTagAsset {

        [HashAttribute(1656914979)]
        [EbxFieldMetaAttribute(68, 88u, null, true, 16691)]
        [FieldIndexAttribute(10)]
        public List<float> Spline {
            get {
                return _Spline;
            }
            set {
                _Spline = value;
            }
        }

        /// <summary>
        /// Starts empty rather than null, and the setter stores whatever list reference it is
        /// given.
        /// </summary>
        protected List<float> _Spline = new List<float>();
    }
}
