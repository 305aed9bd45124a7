/*
 * Entity data that extends EntityData with one Preset reference attributed to AppearancePreset,
 * read and written straight through its protected backing field.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "AppearanceShared")]
    public class AssignAppearancePresetEntityData : EntityData
    {
        protected PointerRef _Preset;

        [FieldIndex(1)]
        [EbxFieldMeta(53, 12u, typeof(AppearancePreset), false, 0)]
        public PointerRef Preset
        {
            get
            {
                return _Preset;
            }
            set
            {
                _Preset = value;
            }
        }
    }
}
