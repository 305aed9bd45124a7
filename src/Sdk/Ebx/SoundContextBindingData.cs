using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// The __Id property is transient annotation data, marked by IsTransient and FieldIndex -2, and
    /// is not one of the numbered asset fields.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 8, 8, @"AudioLegacy")]
    [global::GuidAttribute(@"1ffc82da-dae9-999e-6824-21ceaa28144f")]
    [global::HashAttribute(-1973276555)]
    public class SoundContextBindingData : global::Sdk.Ebx.DataContainer
    {
        protected global::Sdk.CString __id;
        
        [global::DisplayNameAttribute(@"Id")]
        [global::CategoryAttribute(@"Annotations")]
        [global::FieldIndexAttribute(-2)]
        [global::EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [global::IsTransientAttribute]
        public global::Sdk.CString __Id
        {
            get => GetId();
            set => __id = value;
        }
        
        /// <summary>
        /// An empty stored id falls back to the type name. When DisplayModuleInClassId is set and
        /// the class metadata has a non-empty namespace, the fallback is qualified with it, for
        /// example "AudioLegacy.SoundContextBindingData".
        /// </summary>
        protected virtual global::Sdk.CString GetId()
        {
            if ((string)__id == @"")
            {
                if (global::GlobalAttributes.DisplayModuleInClassId)
                {
                    global::EbxClassMetaAttribute classAttr = GetType().GetCustomAttribute<global::EbxClassMetaAttribute>();
                    if (classAttr != null && classAttr.Namespace != @"")
                    {
                        return classAttr.Namespace + @"." + GetType().Name;
                    }
                }
                
                // This branch is also reached when the module flag is off or the namespace is
                // empty.
                return GetType().Name;
            }
            
            return __id;
        }
    }
}
