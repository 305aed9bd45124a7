/*
 * Holds a list of pointer references that the field attribute types as MusicAssetTag, on a
 * DataContainerPolicyAsset.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "AudioLegacy"), Guid("e8fe9352-0ebd-77cb-6eef-f0f9df4b6340"), Hash(-1261544152)]
    public class MusicAssetTagCollection : DataContainerPolicyAsset
    {
        [Hash(-1771786303), EbxFieldMeta(68, 32, typeof(MusicAssetTag), true, 48), FieldIndex(1)]
        public System.Collections.Generic.List<PointerRef> MusicAssetTags
        {
            get { return _MusicAssetTags; }
            set { _MusicAssetTags = value; }
        }

        /// <summary>
        /// Starts as an empty list, so a new instance can be added to at once; the setter replaces
        /// the whole list, and a caller holding the old one no longer edits this object.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _MusicAssetTags = new System.Collections.Generic.List<PointerRef>();
    }
}
