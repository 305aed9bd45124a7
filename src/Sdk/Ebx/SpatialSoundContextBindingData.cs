/*
 * Extends SoundContextBindingData with one boolean flag held in a protected field, so subclasses
 * can also set it directly.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "AudioLegacy")]
    [Guid("8be6c5ef-e383-4856-d62c-32bee09f540d")]
    [Hash(693846773)]
    public class SpatialSoundContextBindingData : SoundContextBindingData
    {
        protected bool _MustEncapsulate;

        /// <summary>
        /// Field index 0 counts within this class alone.
        /// </summary>
        [Hash(730129401)]
        [EbxFieldMeta(16547, 24, null, false, 0)]
        [FieldIndex(0)]
        public bool MustEncapsulate
        {
            get
            {
                return _MustEncapsulate;
            }
            set
            {
                _MustEncapsulate = value;
            }
        }
    }
}
