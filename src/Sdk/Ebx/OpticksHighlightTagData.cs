/*
 * Describes one Opticks highlight tag as a data container: a Tag string, a display Name, a Guid Id
 * and an integer SortIndex. Each of these is a plain get and set over a protected field.
 * Attributes on the class and properties carry the hashes, field indices and meta values that
 * reflection-based code reads. The computed __Id prefers an explicit id, then the sanitized Name,
 * then the class name.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 40, "Opticks")]
    [GuidAttribute("b0170929-13e0-4d0c-c205-e7ed4d96c9ce")]
    [HashAttribute(-317066878)]
    public class OpticksHighlightTagData : DataContainer
    {
        protected CString __id;
        protected CString _Tag;
        protected CString _Name;
        protected System.Guid _Id;
        protected int _SortIndex;
        
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            // Reading goes through GetId rather than returning the stored field, so after setting
            // __Id to "" the getter yields the derived fallback instead of an empty string.
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        [HashAttribute(-136437521)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString Tag {
            get {
                return _Tag;
            }
            set {
                _Tag = value;
            }
        }
        [HashAttribute(1311829619)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }

        /// <summary>
        /// Picks the first non-empty source: the explicit __id, then Name passed through Sanitize,
        /// then the type name. Example: with __id and Name both empty and DisplayModuleInClassId
        /// on, this returns "Opticks.OpticksHighlightTagData" from the class attribute's namespace;
        /// with the option off it returns "OpticksHighlightTagData". GetType() is used, so a
        /// subclass reports its own type name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
                return __id;
            if (_Name != "")
                return _Name.Sanitize();
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute Info = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (Info != null && Info.Namespace != "")
                    return Info.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }
        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(16723, 40, null, false, 0)]
        [FieldIndexAttribute(0)]
        public System.Guid Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
            }
        }
        [HashAttribute(-664030772)]
        [EbxFieldMetaAttribute(16627, 56, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int SortIndex {
            get {
                return _SortIndex;
            }
            set {
                _SortIndex = value;
            }
        }
    }

}
