/*
 * Extends TableValueAsset with one 64-bit unsigned Default value, exposed through a plain get/set
 * property over a protected field, and adds no logic of its own.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "AnimationCore")]
    [GuidAttribute("78efc978-6bea-0ea3-ca44-7c1258f3dbc7")]
    [TypeInfoGuidAttribute("0ea36bea-44ca-127c-58f3-dbc7ffffffff")]
    [HashAttribute(844039086)]
    public class PointerAsset : TableValueAsset {
        public PointerAsset() {
        }

        /// <summary>
        /// Stays 0 until set.
        /// </summary>
        protected ulong _Default;
        [HashAttribute(502923214)]
        [EbxFieldMetaAttribute(16675, 48, null, false)]
        [FieldIndexAttribute(2)]
        public ulong Default {
            get {
                return _Default;
            }
            set {
                _Default = value;
            }
        }
    }
}
