/*
 * Adds one byte list, SplineUint8, to FloatGameStateTagAsset, and the property reads and writes a
 * protected field with no validation or conversion.
 */
namespace Sdk.Ebx {
    using System.Collections.Generic;

    [EbxClassMetaAttribute(48, 8, 64, "AnimationCommon")]
    [GuidAttribute("1ff34e08-82a0-8b6e-8853-1e3f04b8cea1")]
    [TypeInfoGuidAttribute("8b6e82a0-5388-3f1e-04b8-cea1403e00fd")]
    [HashAttribute(-790622273)]
    public class FloatGameStateQuantizedTagAsset : FloatGameStateTagAsset {

        [HashAttribute(-912920451)]
        [EbxFieldMetaAttribute(68, 88u, null, true, 16579)]
        [FieldIndexAttribute(10)]
        public List<byte> SplineUint8 {
            get {
                return _SplineUint8;
            }
            set {
                _SplineUint8 = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, so a new instance returns an empty collection, not null, though
        /// the setter will still store a null that is passed to it.
        /// </summary>
        protected List<byte> _SplineUint8 = new List<byte>();
    }
}
