/*
 * Defines a data container that stores loadout slots inline, as a list of references to
 * BFUILoadoutSlotObject, alongside the shared computed display Id.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x8, 0x10, "CasablancaShared")]
    [Guid("4c7bc217-c2af-f4ca-f408-5f73bfb468db")]
    [ArrayGuid("02bac428-fceb-f83f-45b9-a6a227a8b48a")]
    public class BFUILoadoutFormat : DataContainer
    {
        protected CString __id = default(CString);
        [DisplayName("Id"), IsTransient, EbxFieldMeta(0x2076, 0x8, null, false, 0)]
        [FieldIndex(-2), Category("Annotations")]
        public CString __Id {
            get { return GetId(); }
            set {  __id = value; }
        }
        /// <summary>
        /// Because the __Id getter calls this method, reading __Id after assigning an empty value
        /// yields the name built from the class, not the empty string. A subclass that overrides
        /// this method changes what every read of __Id returns.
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
        /// Created empty for each instance so callers can add slots directly; assigning through the
        /// setter swaps out the whole list.
        /// </summary>
        protected List<PointerRef> _Slots = new List<PointerRef>();
        [FieldIndex(0), EbxFieldMeta(0x48, 0x8, typeof(BFUILoadoutSlotObject), true, 0x32)]
        public List<PointerRef> Slots { get { return _Slots; } set { _Slots = value; } }
    }
}
