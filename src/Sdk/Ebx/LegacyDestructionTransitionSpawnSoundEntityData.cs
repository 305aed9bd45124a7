/*
 * Extends LegacySoundEffectEntityData with four bool flags, each a settable property over a
 * protected field. Their FieldIndex values 15 to 18 continue after the base class's 13 and 14. The
 * first property declared carries 18, so the index comes from the attribute, not from declaration
 * order. The class declares no Equals or GetHashCode of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 176, "Effect")]
    [Guid("f887e7c8-c522-7d76-6fe3-fc8fd87982b5")]
    [Hash(17930809)]
    public class LegacyDestructionTransitionSpawnSoundEntityData : LegacySoundEffectEntityData {
        [Hash(68490656)]
        [FieldIndex(18)]
        [EbxFieldMeta(16547, 176, null, false, 0)]
        public bool SyncToPartTransform {
            get {
                return _SyncToPartTransform;
            }
            set {
                _SyncToPartTransform = value;
            }
        }
        /// <summary>
        /// Left at false until set, like the other three flags, since the class has no constructor
        /// that changes them.
        /// </summary>
        protected bool _SyncToPartTransform;

        [Hash(-622740682)]
        [FieldIndex(15)]
        [EbxFieldMeta(16547, 177, null, false, 0)]
        public bool DestroyOnStop {
            get {
                return _DestroyOnStop;
            }
            set {
                _DestroyOnStop = value;
            }
        }
        protected bool _DestroyOnStop;

        [Hash(-1790043401)]
        [FieldIndex(16)]
        [EbxFieldMeta(16547, 178, null, false, 0)]
        public bool StopOnTransition {
            get {
                return _StopOnTransition;
            }
            set {
                _StopOnTransition = value;
            }
        }
        protected bool _StopOnTransition;

        [Hash(1761340222)]
        [FieldIndex(17)]
        [EbxFieldMeta(16547, 179, null, false, 0)]
        public bool FireDefaultStopEventOnForgottenSound {
            get {
                return _FireDefaultStopEventOnForgottenSound;
            }
            set {
                _FireDefaultStopEventOnForgottenSound = value;
            }
        }
        protected bool _FireDefaultStopEventOnForgottenSound;

    }
}
