/*
 * Supplies the container's identifier. It returns a stored id when one is set and otherwise builds
 * a name from the runtime type.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 296, "Grass")]
    [Guid("31be392d-3c38-1504-46a3-33128de2a1d4"), Hash(1277952053)]
    public partial class GrassSettings : DataContainer
    {
        protected CString __id;

        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        [IsTransient]
        public CString __Id
        {
            get { return this.GetId(); }
            set { __id = value; }
        }

        /// <summary>
        /// A name is built only when __id equals "". GetType() gives the runtime type, so a
        /// subclass reports its own name. That name gets a non-empty EbxClassMeta Namespace and a
        /// dot in front when DisplayModuleInClassId is set.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    if (meta != null && meta.Namespace != "")
                    {
                        return meta.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
