/*
 * Defines a data container that describes a loadout restriction entry by a localized-name
 * reference and an icon string, with the shared fallback display Id. ItemNameSid points to a
 * LocalizedStringId object rather than holding the text itself.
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
    [Guid("71f18727-68c9-ee5c-b246-2bbe0b967864")]
    [ArrayGuid("3ae50654-194d-ed0e-7cf1-9883d2f5bc1b")]
    public class BFUILoadoutRestrictionInfo : DataContainer
    {
        protected CString __id = default(CString);
        [DisplayName("Id"), IsTransient, EbxFieldMeta(0x2076, 0x8, null, false, 0)]
        [FieldIndex(-2), Category("Annotations")]
        public CString __Id {
            get { return GetId(); }
            set {  __id = value; }
        }
        /// <summary>
        /// Uses reflection on the runtime type. When the type has no EbxClassMetaAttribute, the
        /// lookup returns null and the null check falls through to the bare type name.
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

        protected PointerRef _ItemNameSid;
        [FieldIndex(0), EbxFieldMeta(0x32, 0x8, typeof(LocalizedStringId), false, 0)]
        public PointerRef ItemNameSid { get { return _ItemNameSid; } set { _ItemNameSid = value; } }

        /// <summary>
        /// Icon is a plain CString with no fallback, unlike __Id, so an unset icon reads back as
        /// its default value.
        /// </summary>
        protected CString _Icon = default(CString);
        [FieldIndex(1), EbxFieldMeta(0x2076, 0xC, null, false, 0)]
        public CString Icon { get { return _Icon; } set { _Icon = value; } }
    }
}
