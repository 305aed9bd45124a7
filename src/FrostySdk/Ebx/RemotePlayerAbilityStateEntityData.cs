/*
 * Extends PlayerAbilityStateEntityData with a track mode and a flag for clearing the controllable
 * on exit, each a plain property over a protected field.
 */
namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 8, 32, "JalreToShared")]
    [ArrayGuidAttribute("25cc8443-cafd-be01-9272-9d9445233ebf")]
    [GuidAttribute("63e57eaa-4e11-9cd6-8be3-8fd03c01924f")]
    public class RemotePlayerAbilityStateEntityData : PlayerAbilityStateEntityData
    {
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(24714, 24, null, false, 0)]
        public PlayerAbilityStateTrackMode TrackMode
        {
            get => _TrackMode; set => _TrackMode = value;
        }

        /// <summary>
        /// Index 4 comes before TrackMode's index 5, so index order differs from declaration order
        /// here.
        /// </summary>
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(24742, 28, null, false, 0)]
        public bool ClearControllableOnExit
        {
            get => _ClearControllableOnExit; set => _ClearControllableOnExit = value;
        }

        protected PlayerAbilityStateTrackMode _TrackMode;

        /// <summary>
        /// Stays false until set, and TrackMode holds the enum's zero value until set.
        /// </summary>
        protected bool _ClearControllableOnExit;
    }
}
