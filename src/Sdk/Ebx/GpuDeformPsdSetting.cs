/*
 * Adds to GpuDeformPsdBaseSetting a single list, PsdSlots, of GpuDeformPsdSubsetIdentifier
 * entries. The list starts empty, and the class declares no equality or hashing of its own.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "GpuDeformShared")]
    [Guid("d9e48543-0511-1ab5-8d21-996ad7336470")]
    [TypeInfoGuid("1ab50511-218d-6a99-d733-6470095f63d8")]
    [Hash(686795266)]
    public class GpuDeformPsdSetting : GpuDeformPsdBaseSetting
    {
        protected List<GpuDeformPsdSubsetIdentifier> _PsdSlots = new();

        [Hash(-148126458), FieldIndex(3), EbxFieldMeta(68, 40U, typeof(GpuDeformPsdSubsetIdentifier), true, 32)]
        public List<GpuDeformPsdSubsetIdentifier> PsdSlots
        {
            get => _PsdSlots;
            set => _PsdSlots = value;
        }
    }
}
