/*
 * Holds a pointer to a ConditionData in Condition, and gives the container a display Id that falls
 * back to a generated name when none is set.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0xC, "ContactCamera")]
    public class ConditionHandlerData : DataContainer
    {
        /// <summary>
        /// Hides the base __Id with new. Reads go through the virtual GetId, and writes go straight
        /// into __id, so setting it to an empty string brings back the generated name.
        /// </summary>
        [DisplayName("Id")]
        [FieldIndex(-2)]
        [IsTransient()]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 0x8, null, false, 0)]
        public new CString __Id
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

        [EbxFieldMeta(0x35, 0x8, typeof(ConditionData), false, 0)]
        [FieldIndex(0)]
        public PointerRef Condition
        {
            get
            {
                return _Condition; 
            }
            set
            {
                _Condition = value;
            }
        }
        
        /// <summary>
        /// Returns __id when it is not empty. Otherwise it returns the runtime type name, so a
        /// subclass reports its own name. When GlobalAttributes.DisplayModuleInClassId is on and
        /// the EbxClassMetaAttribute has a non-empty Namespace, that Namespace and a dot come
        /// first; a Namespace of Foo gives Foo.ConditionHandlerData.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute ebxClassMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    if (ebxClassMeta != null && ebxClassMeta.Namespace != "") { 
                        return ebxClassMeta.Namespace + "." + GetType().Name; 
                    } 
                }
                    return GetType().Name; 
            }
            return __id; 
        }
        
        #region -- Property Members --
        protected PointerRef _Condition;
        protected CString __id = default(CString);
        #endregion
    }
}
