/*
 * Records a Guid named ExtractedPartition on a DataContainer, with the same computed display id
 * scheme as other containers. Reading __Id calls the virtual GetId, while writing it stores the
 * raw field.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "Swarm")]
    [HashAttribute(-992867654)]
    [GuidAttribute("21d1b458-e130-b779-3661-06264836a173")]
    public class ExtractSwarmTextureAssetBuildResult : DataContainer
    {
        protected CString __id;
        protected Guid _ExtractedPartition;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get{ return GetId(); }
            set{ __id = value; }
        }

        [EbxFieldMeta(16723, 24, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-1219517816)]
        public Guid ExtractedPartition
        {
            get{ return _ExtractedPartition; }
            set{ _ExtractedPartition = value; }
        }

        /// <summary>
        /// An id equal to the empty string falls back to the class name, prefixed with "Namespace."
        /// when GlobalAttributes.DisplayModuleInClassId is on and the class attribute has a
        /// non-empty Namespace. Any other stored id is returned unchanged.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                        return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
