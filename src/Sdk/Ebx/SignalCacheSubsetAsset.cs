/*
 * Holds the list of SignalCacheItemAsset references that makes up one subset inside a
 * SignalCacheAsset.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETRO"), GuidAttribute("0bb5e195-e22d-8214-4584-70fc32175794"), TypeInfoGuidAttribute("8214e22d-8445-fc70-3217-57945097f4b6"), HashAttribute(-1333179000)]
    public class SignalCacheSubsetAsset : AntAsset {
        /// <summary>
        /// Begins empty; the getter hands back this same list object, so adding to it changes the
        /// asset directly.
        /// </summary>
        protected List<PointerRef> _Items = new List<PointerRef>();

        [HashAttribute(-620118935), EbxFieldMetaAttribute(68, 40, typeof(SignalCacheItemAsset), true, 48), FieldIndexAttribute(1)]
        public List<PointerRef> Items {
            get {
                return _Items;
            }
            set {
                _Items = value;
            }
        }
    }
}
