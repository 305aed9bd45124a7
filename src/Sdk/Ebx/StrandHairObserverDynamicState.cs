/*
 * Holds one float threshold and four byte flags as a record compared by value: Equals checks the
 * five properties one by one, and GetHashCode folds them in the same order, so instances with
 * equal fields can act as equal keys. Each property only wraps its protected field, with no
 * checks. Declaration order follows the rising second EbxFieldMeta argument (0, 4, 5, 6, 7), not
 * FieldIndex, which runs 0 through 4 in a different order. Both attributes must stay on a property
 * when it is moved or renamed.
 */
namespace Sdk.Ebx {
    [Guid("b794da21-2d34-4b6e-296c-b06cb4f2c11a")]
    [EbxClassMeta(16418, 4, 8, "HairBase")]
    [Hash(-1340484125)]
    public class StrandHairObserverDynamicState
    {
        #region Fields
        protected float _ThresholdForMissingTeleportEvents = default;
        protected byte _FieldFlagChanged0 = default;
        protected byte _TriggerReadCurrentPositionData = default;
        protected byte _TriggerReadPreviousPositionData = default;
        protected byte _TriggerCheckForMissingTeleportEvents = default;
        #endregion
        
        #region Properties
        [FieldIndex(3)]
        [Hash(1673899066)]
        [EbxFieldMeta(16691, 0u, null, false, 0)]
        public float ThresholdForMissingTeleportEvents { get => _ThresholdForMissingTeleportEvents; set => _ThresholdForMissingTeleportEvents = value; }
        
        /// <summary>
        /// Carries the same Hash value, 20281195, as FieldFlagChanged0 in
        /// StrandHairVEComponentState.
        /// </summary>
        [FieldIndex(4)]
        [Hash(20281195)]
        [EbxFieldMeta(16579, 4u, null, false, 0)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        
        [FieldIndex(0)]
        [Hash(1668558099)]
        [EbxFieldMeta(16579, 5u, null, false, 0)]
        public byte TriggerReadCurrentPositionData { get => _TriggerReadCurrentPositionData; set => _TriggerReadCurrentPositionData = value; }
        
        [FieldIndex(1)]
        [Hash(-1211825086)]
        [EbxFieldMeta(16579, 6u, null, false, 0)]
        public byte TriggerReadPreviousPositionData { get => _TriggerReadPreviousPositionData; set => _TriggerReadPreviousPositionData = value; }
        
        [FieldIndex(2)]
        [Hash(1444329236)]
        [EbxFieldMeta(16579, 7u, null, false, 0)]
        public byte TriggerCheckForMissingTeleportEvents { get => _TriggerCheckForMissingTeleportEvents; set => _TriggerCheckForMissingTeleportEvents = value; }
        #endregion
        
        #region Methods
        /// <summary>
        /// Returns false for null and for any object that is neither this class nor derived from
        /// it, then compares all five properties with ==. Because the float uses ==, an instance
        /// whose threshold is NaN is not equal even to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is StrandHairObserverDynamicState)) {
                return false;
            }
            StrandHairObserverDynamicState d = (StrandHairObserverDynamicState)obj;
            return this.ThresholdForMissingTeleportEvents == d.ThresholdForMissingTeleportEvents && this.FieldFlagChanged0 == d.FieldFlagChanged0 && this.TriggerReadCurrentPositionData == d.TriggerReadCurrentPositionData && this.TriggerReadPreviousPositionData == d.TriggerReadPreviousPositionData && this.TriggerCheckForMissingTeleportEvents == d.TriggerCheckForMissingTeleportEvents;
        }

        /// <summary>
        /// Starts from Init times Prime, then for each field XORs in that field's hash and
        /// multiplies by Prime before the next field. Since a byte's hash is its own value, a
        /// TriggerCheckForMissingTeleportEvents of 3 XORs 3 into the last step. A field added to
        /// Equals should be folded in here as well, so equal instances keep equal hashes. Only the
        /// first product is inside unchecked.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.ThresholdForMissingTeleportEvents.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.TriggerReadCurrentPositionData.GetHashCode()) * FNV1Hash.Prime ^ this.TriggerReadPreviousPositionData.GetHashCode()) * FNV1Hash.Prime ^ this.TriggerCheckForMissingTeleportEvents.GetHashCode();
        }
        #endregion
    }
}
