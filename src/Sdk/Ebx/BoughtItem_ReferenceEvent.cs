/*
 * Carries one integer, item_id, as a TelemetryLogEvent subclass; the property only reads and
 * writes the protected _item_id field, which stays 0 until set.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 16, "TORMETROGameShared")]
    [GuidAttribute("8e6a4d67-f520-15ff-d6f2-28dbd671dea5")]
    [TypeInfoGuidAttribute("15fff520-f2d6-db28-d671-dea59b210f67")]
    [HashAttribute(-1358626287)]
    public class BoughtItem_ReferenceEvent : TelemetryLogEvent
    {
        [HashAttribute(594906902)]
        [EbxFieldMetaAttribute(16627, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int item_id
        {
            get
            {
                return _item_id;
            }
            set
            {
                _item_id = value;
            }
        }

        protected int _item_id;
    }
}
