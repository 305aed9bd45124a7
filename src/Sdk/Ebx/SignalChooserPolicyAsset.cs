/*
 * Adds one flag, CacheLastChoice, to a chooser policy; like any bool field it is false on a new
 * instance until set.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "AnimationStateflow"), GuidAttribute("7f33ed8d-73d6-8951-ba5e-f3e83c50ab23"), TypeInfoGuidAttribute("895173d6-5eba-e8f3-3c50-ab2333bae2eb"), HashAttribute(-280336405)]
    public class SignalChooserPolicyAsset : ChooserPolicyAsset {
        protected bool _CacheLastChoice;

        [HashAttribute(1159010290), EbxFieldMetaAttribute(16547, 40, null, false, 0), FieldIndexAttribute(1)]
        public bool CacheLastChoice {
            get {
                return _CacheLastChoice;
            }
            set {
                _CacheLastChoice = value;
            }
        }
    }
}
