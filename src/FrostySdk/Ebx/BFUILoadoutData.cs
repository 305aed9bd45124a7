/*
 * Defines a data container that holds a single reference to a BFUILoadoutSlotList, plus the same
 * computed display Id that the other containers here use.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x8, 0x10, "CasablancaShared")]
    [Guid("ee653d0c-1950-cf10-ab46-547fd07447c6")]
    [ArrayGuid("4c7d0fd8-df48-f5a6-d9d2-192666f0e5e5")]
    public class BFUILoadoutData : DataContainer
    {
        protected CString __id = default(CString);
        [DisplayName("Id"), IsTransient, EbxFieldMeta(0x2076, 0x8, null, false, 0)]
        [FieldIndex(-2), Category("Annotations")]
        public CString __Id {
            get { return GetId(); }
            set {  __id = value; }
        }
        /// <summary>
        /// Falls back only when __id equals an empty string. If DisplayModuleInClassId is on and
        /// the attribute namespace is non-empty, it returns the namespace, a dot and the runtime
        /// type name; otherwise it returns just the type name, for example BFUILoadoutData.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classAttr != null && classAttr.Namespace != "")
                    {
                        return classAttr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        /// <summary>
        /// Unlike BFUILoadoutFormat.Slots, this is one pointer to a slot list object rather than a
        /// list held inline.
        /// </summary>
        protected PointerRef _Slots;
        [FieldIndex(0), EbxFieldMeta(0x32, 0x8, typeof(BFUILoadoutSlotList), false, 0)]
        public PointerRef Slots { get { return _Slots; } set { _Slots = value; } }
    }
}
