/*
 * Holds the settings of a stopwatch entity: a trigger time, a realm, an update pass and a
 * multiplier. Each property reads and writes a protected field directly with no range checks, so
 * how trigger time and multiplier relate is left to whatever reads this data.
 */
using Sdk;

namespace Sdk.Ebx
{
    // Type guid: 27b11c09-db0b-9a6b-8839-10458ca8c649

    [EbxClassMetaAttribute(48, 8, 32, "Entity")]
    [GuidAttribute("02c2383e-1c09-27b1-0bdb-6b9a88391045")]
    [TypeInfoGuidAttribute("27b11c09-db0b-9a6b-8839-10458ca8c649")]
    [HashAttribute(1764510730)]
    public class StopWatchEntityData : EntityData
    {
        /// <summary>
        /// Declared first but given field index 4, the highest; the indexes run Realm 1, UpdatePass
        /// 2, Multiplier 3, TriggerOnTime 4.
        /// </summary>
        [HashAttribute(2086054520)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float TriggerOnTime { get => _TriggerOnTime; set => _TriggerOnTime = value; }

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Sdk.Ebx.Realm Realm { get => _Realm; set => _Realm = value; }

        [HashAttribute(-898546654)]
        [EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Sdk.Ebx.UpdatePass UpdatePass { get => _UpdatePass; set => _UpdatePass = value; }

        [HashAttribute(-1909875075)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float Multiplier { get => _Multiplier; set => _Multiplier = value; }


        protected float _TriggerOnTime;
        protected Sdk.Ebx.Realm _Realm;
        protected Sdk.Ebx.UpdatePass _UpdatePass;
        /// <summary>
        /// Defaults to 0, not 1, in a newly built instance.
        /// </summary>
        protected float _Multiplier;
    }
}
