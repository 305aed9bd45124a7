/*
 * Extends EntityData with a single AlwaysSend flag, which defaults to false. The class adds no
 * equality or other behaviour of its own.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "EntityNetwork")]
    [GuidAttribute("6d4dceb7-76bf-7e79-5537-f993844783c4")]
    [HashAttribute(-943143826)]
    public class SyncedBoolEntityData : EntityData {
        protected bool _AlwaysSend;
        [HashAttribute(357530855)]
        [EbxFieldMetaAttribute(16547, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool AlwaysSend { get { return _AlwaysSend; } set { _AlwaysSend = value; } }
    }
}
