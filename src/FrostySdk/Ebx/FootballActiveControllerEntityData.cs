/*
 * Ebx entity data carrying a single unsigned controller index; the property keeps whatever value
 * it is given, with no range check against any controller count.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("e9ddd057-cde6-ad0e-be8e-6deaa8fddef9")]
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("24d23f0f-d057-e9dd-e6cd-0eadbe8e6dea")]
    public class FootballActiveControllerEntityData : EntityData
    {
        protected uint _ControllerIndex;
        [EbxFieldMeta(24835, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-203851092)]
        public uint ControllerIndex
        {
            get => _ControllerIndex;
            set => _ControllerIndex = value;
        }
    }
}
