/*
 * Links one signal reference, tied by its attribute to ValueAsset, to an ordered list of
 * SignalDriverAsset references and an unsigned count, each in a field behind a plain property.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "AnimationCommon"), GuidAttribute("5b275c04-551d-d0c5-da71-acdfbc639138"), TypeInfoGuidAttribute("d0c5551d-71da-dfac-bc63-9138cda223d6"), HashAttribute(-2105300789)]
    public class SignalToGamepadMapping : AntAsset {
        protected PointerRef _Signal;
        /// <summary>
        /// Starts empty; the getter returns this same list object, so callers that add drivers
        /// through it change the mapping.
        /// </summary>
        protected List<PointerRef> _SignalDriverAssets = new List<PointerRef>();
        protected uint _AdditiveSignalDriverCount;

        [HashAttribute(-1863909136), EbxFieldMetaAttribute(49, 40, typeof(ValueAsset), false, 0), FieldIndexAttribute(1)]
        public PointerRef Signal {
            get {
                return _Signal;
            }
            set {
                _Signal = value;
            }
        }

        [HashAttribute(-627619051), EbxFieldMetaAttribute(68, 48, typeof(SignalDriverAsset), true, 48), FieldIndexAttribute(2)]
        public List<PointerRef> SignalDriverAssets {
            get {
                return _SignalDriverAssets;
            }
            set {
                _SignalDriverAssets = value;
            }
        }

        /// <summary>
        /// AdditiveSignalDriverCount is a separate uint; nothing in this class ties it to
        /// SignalDriverAssets.Count, so with three drivers listed it can still hold 0 or 5 as set.
        /// </summary>
        [HashAttribute(-972240510), EbxFieldMetaAttribute(16643, 56, null, false, 0), FieldIndexAttribute(3)]
        public uint AdditiveSignalDriverCount {
            get {
                return _AdditiveSignalDriverCount;
            }
            set {
                _AdditiveSignalDriverCount = value;
            }
        }
    }
}
