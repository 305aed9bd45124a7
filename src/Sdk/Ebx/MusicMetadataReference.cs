/*
 * Wraps one pointer reference to metadata, typed MusicMetadataBase by its attribute as in
 * MusicInfoData, together with the Id annotation. Metadata is a plain get/set, while Id is derived
 * on each read by GetId.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "AudioLegacy"), Guid("39d5ae19-4660-02e5-5f4f-449f1e6eb0b8"), Hash(1693319109)]
    public class MusicMetadataReference : DataContainer
    {
        protected CString __id;
        protected PointerRef _Metadata;


        #region Properties
        [IsTransient]
        [DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }


        [Hash(-572359165), EbxFieldMeta(49, 24, typeof(MusicMetadataBase), false, 0), FieldIndex(0)]
        public PointerRef Metadata
        {
            get { return _Metadata; }
            set { _Metadata = value; }
        }

        protected virtual CString GetId()
        {
            // For example, with __id empty and the global flag on, this returns
            // "AudioLegacy.MusicMetadataReference", and with the flag off
            // "MusicMetadataReference". Any non-empty __id is returned unchanged.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (metaAttribute != null && metaAttribute.Namespace != "")
                        return metaAttribute.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
        #endregion
    }
}
