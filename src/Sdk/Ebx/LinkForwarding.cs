/*
 * Describes one source pin forwarded to a list of target pins, together with the same derived-Id
 * pattern used by the other DataContainer types here. SourcePin is a single CString. TargetPin
 * starts as an empty list for each instance, so pins can be added to a new object without
 * allocating first, though the setter can still replace the list with any other list or null.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, @"Timeline")]
    [GuidAttribute(@"9289c551-fbfe-905b-c68a-8d565004d2ad")]
    [HashAttribute(-137231439)]
    public class LinkForwarding : global::Sdk.Ebx.DataContainer
    {
        protected CString __id;
        
        protected global::System.Collections.Generic.List<CString> _TargetPin = new global::System.Collections.Generic.List<CString>();
        
        protected CString _SourcePin;
        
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
        
        [FieldIndexAttribute(0)]
        [HashAttribute(-953873980)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        public CString SourcePin
        {
            get => _SourcePin;
            set => _SourcePin = value;
        }
        
        [FieldIndexAttribute(1)]
        [HashAttribute(1610072031)]
        [EbxFieldMetaAttribute(68, 32, null, true, 115)]
        public global::System.Collections.Generic.List<CString> TargetPin
        {
            get => _TargetPin;
            set => _TargetPin = value;
        }
        
        protected virtual CString GetId()
        {
            // GetType() yields the runtime type, so a subclass that does not override GetId
            // reports its own class name. For this class, with the flag on and the namespace
            // "Timeline", the result is "Timeline.LinkForwarding".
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
