/*
 * Describes an EntityData record that adds a single pointer field, RuntimeData, at byte offset 12
 * of a 16-byte layout. Its property only reads and writes the protected backing field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 16, "TORMETROGameplayShared")]
    [TypeInfoGuid("49ed6ff0-00a5-a81d-a666-2c8aa217bb65")]
    [GuidAttribute("a0d5f991-6daa-71da-7f4d-a3d501808a28")]
    [HashAttribute(384968320)]
    public class TORMETROFootPlantEntityData : EntityData
    {
        [FieldIndex(1), EbxFieldMeta(49, 12, null, false, 0), HashAttribute(-1131649121)]
        public PointerRef RuntimeData
        {
            get => _RuntimeData;
            set => _RuntimeData = value;
        }

        protected PointerRef _RuntimeData;
    }
}
