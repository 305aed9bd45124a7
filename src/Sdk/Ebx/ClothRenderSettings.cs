/*
 * Adds a single boolean setting, stored in a protected field that starts false, to what
 * SystemSettings provides. The property reads and writes the field with no other effect.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "ClothRender")]
    [Guid("4e2d1d59-9ac9-50cb-5600-fede43b5b179")]
    [Hash(978306992)]
    public class ClothRenderSettings : SystemSettings
    {
        [Hash(-980026194)]
        [EbxFieldMeta(0x40a3, 0x20, null, false, 0)]
        [FieldIndex(1)]
        public bool EnableGpuComputeClothWrapping
        {
            get
            {
                return _EnableGpuComputeClothWrapping;
            }
            set
            {
                _EnableGpuComputeClothWrapping = value;
            }
        }

        protected bool _EnableGpuComputeClothWrapping = false;
    }
}
