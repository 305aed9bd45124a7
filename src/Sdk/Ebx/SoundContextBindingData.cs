/*
 * Provides a DataContainer that carries only an Id. Every read goes through the virtual GetId, so
 * subclasses either share its fallback naming or override it.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, @"AudioLegacy")]
    [GuidAttribute(@"1ffc82da-dae9-999e-6824-21ceaa28144f")]
    [HashAttribute(-1973276555)]
    public class SoundContextBindingData : global::Sdk.Ebx.DataContainer
    {
        protected CString __id;
        
        [DisplayNameAttribute(@"Id")]
        [CategoryAttribute(@"Annotations")]
        [FieldIndexAttribute(-2)]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [IsTransientAttribute]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }
        
        protected virtual CString GetId()
        {
            // GetType() gives the runtime type, so an instance of LinkedSoundContextBindingData
            // with no id set and the flag on reports "AudioLegacy.LinkedSoundContextBindingData".
            // With the flag off, it reports just the class name.
            if (__id == @"")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classAttr != null && classAttr.Namespace != @"")
                    {
                        return classAttr.Namespace + @"." + GetType().Name;
                    }
                }
                
                return GetType().Name;
            }
            
            return __id;
        }
    }
}
