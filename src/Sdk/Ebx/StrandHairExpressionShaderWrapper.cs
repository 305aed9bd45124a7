/*
 * Adds only an Id annotation to a DataContainer; __Id stores whatever is set, but reads go through
 * GetId.
 */
using Sdk.Ebx;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 8, "HairBase")]
    [Guid("51f3b600-94ce-1d73-78a3-69aa4d9b013a")]
    [TypeInfoGuid("1d7394ce-a378-aa69-4d9b-013adc26de20")]
    [Hash(1920386592)]
    public class StrandHairExpressionShaderWrapper : DataContainer
    {
        protected CString __id;
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }
        protected virtual CString GetId()
        {
            // While the stored id equals "", the getter returns a name from the runtime type
            // instead, so setting "" does not read back as "". With DisplayModuleInClassId set and
            // a non-empty Namespace on EbxClassMeta, the result is Namespace, a dot, and the type
            // name.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
