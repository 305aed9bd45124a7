/*
 * Holds the annotation id shared by the GPU graph parameter editor classes. A stored id is
 * returned as is. While the stored id equals "", GetId builds one from the runtime class name,
 * optionally prefixed with the module namespace from the class's EbxClassMeta attribute.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 8, "Render")]
    [Guid("34af51ce-a570-fd2d-309f-3bb5a2539092")]
    [TypeInfoGuid("fd2da570-9f30-b53b-a253-9092ee78aebf")]
    [Hash(45895645)]
    public class GpuGraphParamUiBase : DataContainer
    {
        protected CString __id;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        /// <summary>
        /// Virtual, so a subclass can replace the fallback. GetType() gives the runtime class. With
        /// DisplayModuleInClassId on and a non-empty namespace N, a GpuGraphParamUiSlider instance
        /// yields "N.GpuGraphParamUiSlider"; otherwise it yields "GpuGraphParamUiSlider". The
        /// setter stores the raw value, so assigning "" brings the derived name back.
        /// </summary>
        protected virtual CString GetId()
        {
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
