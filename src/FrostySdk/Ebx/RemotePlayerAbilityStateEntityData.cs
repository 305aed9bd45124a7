namespace FrostySdk.Ebx
{
    /// <summary>
    /// Adds tracking mode and exit behaviour to the base ability state. Indices 4 and 5 follow the
    /// base fields.
    /// </summary>
    [Attributes.EbxClassMetaAttribute(50, 8, 32, "JalreToShared")]
    [Attributes.ArrayGuidAttribute("25cc8443-cafd-be01-9272-9d9445233ebf")]
    [Attributes.GuidAttribute("63e57eaa-4e11-9cd6-8be3-8fd03c01924f")]
    public class RemotePlayerAbilityStateEntityData : PlayerAbilityStateEntityData
    {
        [Attributes.FieldIndexAttribute(5)]
        [Attributes.EbxFieldMetaAttribute(24714, 24, null, false, 0)]
        public PlayerAbilityStateTrackMode TrackMode
        {
            get => _TrackMode; set => _TrackMode = value;
        }

        /// <summary>
        /// Index 4 is declared after index 5. Ordering follows the metadata, not the source order.
        /// </summary>
        [Attributes.FieldIndexAttribute(4)]
        [Attributes.EbxFieldMetaAttribute(24742, 28, null, false, 0)]
        public bool ClearControllableOnExit
        {
            get => _ClearControllableOnExit; set => _ClearControllableOnExit = value;
        }

        protected PlayerAbilityStateTrackMode _TrackMode;

        protected bool _ClearControllableOnExit;
    }
}
