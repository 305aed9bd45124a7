/*
 * Extends ChildEffectEntityData with a Sound pointer reference, whose EbxFieldMeta names
 * LegacyBaseSoundAsset, and a UseDefaultStopEvent flag. Its FieldIndex values 13 and 14 come just
 * before the 15 to 18 used by LegacyDestructionTransitionSpawnSoundEntityData, which derives from
 * it.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 160, "Effect")]
    [Guid("f1640f52-6c00-86c7-dd28-762bf4dff32c")]
    [Hash(1581979949)]
    public class LegacySoundEffectEntityData : ChildEffectEntityData {
        [Hash(-1934604524)]
        [FieldIndex(14)]
        [EbxFieldMeta(16547, 168, null, false, 0)]
        public bool UseDefaultStopEvent {
            get {
                return _UseDefaultStopEvent;
            }
            set {
                _UseDefaultStopEvent = value;
            }
        }
        protected bool _UseDefaultStopEvent;

        [Hash(-1114413893)]
        [FieldIndex(13)]
        [EbxFieldMeta(49, 160, typeof(LegacyBaseSoundAsset), false, 0)]
        public PointerRef Sound {
            get {
                return _Sound;
            }
            set {
                _Sound = value;
            }
        }
        protected PointerRef _Sound;

    }
}
