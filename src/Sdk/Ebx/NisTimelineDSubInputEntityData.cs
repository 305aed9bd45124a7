/*
 * Extends EntityData with two default times, start and end, as floats with indices 1 and 2. The
 * setters store any value, so an end earlier than its start, or a negative time, is kept as given.
 * Both are 0 on a new instance.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x8, 0x18, "TormetroGPCommonShared")]
    [GuidAttribute("ad1fb8e0-8f9e-bc42-fafb-5f6c758578f5")]
    [HashAttribute(0xe94edb)]
    [TypeInfoGuidAttribute("bc428f9e-fbfa-6c5f-7585-78f58cbab024")]
    public class NisTimelineDSubInputEntityData : EntityData
    {
        protected float _DefaultStartTime;
        [HashAttribute(0x5041290d)]
        [EbxFieldMetaAttribute(0x4133, 0x20u, null, false, 0x0)]
        [FieldIndexAttribute(1)]
        public float DefaultStartTime {
            get {
                return _DefaultStartTime;
            }
            set {
                _DefaultStartTime = value;
            }
        }

        protected float _DefaultEndTime;
        [HashAttribute(-1208393500)]
        [EbxFieldMetaAttribute(0x4133, 0x24u, null, false, 0x0)]
        [FieldIndexAttribute(2)]
        public float DefaultEndTime {
            get {
                return _DefaultEndTime;
            }
            set {
                _DefaultEndTime = value;
            }
        }
    }
}
