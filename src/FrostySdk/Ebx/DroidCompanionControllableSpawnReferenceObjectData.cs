/*
 * Extends SpawnReferenceObjectData with a single float, HeightOffset, which is stored without any
 * range check. Its second argument, 400, sits below the class attribute's third argument, 0x1a0
 * (416).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("00e47978-b230-d95e-2c0e-bcdf04adc6f1")]
    [EbxClassMetaAttribute(0x32, 0x10, 0x1a0, "WSShared")]
    public class DroidCompanionControllableSpawnReferenceObjectData : SpawnReferenceObjectData
    {
        protected float _HeightOffset;

        [FieldIndex(0x30)]
        [EbxFieldMetaAttribute(0x6136, 400, null, false, 0)]
        public float HeightOffset
        {
            get { return _HeightOffset; }
            set { _HeightOffset = value; }
        }
    }
}
