/*
 * Template counterpart of AssignAppearancePresetEntityData: it holds the same Preset reference
 * plus a HasPreset flag.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "AppearanceShared")]
    public class AssignAppearancePresetEntityDataTemplate : Template
    {
        protected PointerRef _Preset;

        /// <summary>
        /// HasPreset is stored apart from Preset; setting one does not update the other, and
        /// nothing here keeps the two in step.
        /// </summary>
        protected bool _HasPreset;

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

        [FieldIndex(2)]
        [EbxFieldMeta(49325, 16u, null, false, 0)]
        public bool HasPreset
        {
            get
            {
                return _HasPreset;
            }
            set
            {
                _HasPreset = value;
            }
        }
    }
}
