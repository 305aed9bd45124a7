/*
 * Holds an enable flag for alertness states and a PointerRef expected to name an
 * AlertTransitionsAsset, with value-style Equals and GetHashCode over both. The pointer sits at 0
 * with FieldIndex 1, and the flag sits at 4 with FieldIndex 0, so index order and layout order are
 * reversed.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 8, "BattleAIShared")]
    [Guid("315dde5c-cdf1-73c3-d0dd-247ea17befd4")]
    [ArrayGuid("4825810f-9eaf-2f04-0b0f-e805c04f1578")]
    public class AlertnessData
    {
        protected PointerRef _AlertTransitionData;
        protected bool _EnableAlertnessStates;

        [EbxFieldMeta(24742, 4u, null, false, 0), FieldIndex(0)]
        public bool EnableAlertnessStates
        {
            get
            {
                return _EnableAlertnessStates;
            }
            set
            {
                _EnableAlertnessStates = value;
            }
        }

        [EbxFieldMeta(50, 0u, typeof(AlertTransitionsAsset), false, 0), FieldIndex(1)]
        public PointerRef AlertTransitionData
        {
            get
            {
                return _AlertTransitionData;
            }
            set
            {
                _AlertTransitionData = value;
            }
        }

        /// <summary>
        /// Returns false for null or any object that is not this type or derived from it. Otherwise
        /// it compares the reference with PointerRef's == operator and the flags as plain bools.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AlertnessData))
            {
                return false;
            }
            AlertnessData alertnessData = (AlertnessData)obj;
            return AlertTransitionData == alertnessData.AlertTransitionData && EnableAlertnessStates == alertnessData.EnableAlertnessStates;
        }

        public override int GetHashCode()
        {
            // Mixes the pointer's hash first, then the flag's, where a bool hashes to 1 for true
            // and 0 for false. Toggling EnableAlertnessStates therefore changes the result, so an
            // instance must not be changed while it is a key in a hash-based collection.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ AlertTransitionData.GetHashCode();
            return hash * FNV1Hash.Prime ^ EnableAlertnessStates.GetHashCode();
        }
    }
}
