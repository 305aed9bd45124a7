/*
 * Extends a chooser entry with two lists of references, both tied by their attributes to AntAsset
 * and kept apart as FalseSignals and TrueSignals.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "AnimationStateflow"), GuidAttribute("e430c3f8-f311-79c7-b0c4-d2a9a200ddd4"), TypeInfoGuidAttribute("79c7f311-c4b0-a9d2-a200-ddd43eee1cee"), HashAttribute(1877845814)]
    public class SignalChooserEntryAsset : ChooserEntryAsset {
        /// <summary>
        /// Both lists start empty and are separate objects, so a reference added to one does not
        /// appear in the other unless added there as well.
        /// </summary>
        protected List<PointerRef> _FalseSignals = new List<PointerRef>();
        protected List<PointerRef> _TrueSignals = new List<PointerRef>();

        /// <summary>
        /// FieldIndexAttribute starts at 2 here, with 3 for TrueSignals; no member with index 1 is
        /// declared in this class.
        /// </summary>
        [HashAttribute(-196449676), EbxFieldMetaAttribute(68, 48, typeof(AntAsset), true, 48), FieldIndexAttribute(2)]
        public List<PointerRef> FalseSignals {
            get {
                return _FalseSignals;
            }
            set {
                _FalseSignals = value;
            }
        }

        [HashAttribute(579261707), EbxFieldMetaAttribute(68, 56, typeof(AntAsset), true, 48), FieldIndexAttribute(3)]
        public List<PointerRef> TrueSignals {
            get {
                return _TrueSignals;
            }
            set {
                _TrueSignals = value;
            }
        }
    }
}
