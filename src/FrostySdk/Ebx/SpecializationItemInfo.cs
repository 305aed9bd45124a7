/*
 * Describes one specialization item: a status, a pointer to a tree item object and a list of
 * parent indices, plus an Id that is either stored or derived from the class. The __Id getter
 * never reads __id directly. It goes through GetId, which falls back to a name built from the
 * runtime type when nothing is stored.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "CasablancaShared")]
    [ArrayGuidAttribute("84da24f9-e955-0b3f-51a0-5d6de293183c")]
    [GuidAttribute("5db4f387-cfb8-0062-8a0f-3462feace280")]
    public class SpecializationItemInfo : DataContainer
    {
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [IsTransient]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            // Setting __Id to an empty value makes the getter return the derived name again.
            set
            {
                __id = value;
            }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(24714, 8, null, false, 0)]
        public UISpecializationItemStatus Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(50, 12, typeof(BFUISpecTreeItemInstanceObject), false, 0)]
        public PointerRef SpecTreeItem
        {
            get
            {
                return _SpecTreeItem;
            }
            set
            {
                _SpecTreeItem = value;
            }
        }

        /// <summary>
        /// The list holds plain ints; nothing here checks their range or rejects duplicates.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(72, 16, null, true, 24822)]
        public List<int> ParentIndices
        {
            get
            {
                return _ParentIndices;
            }
            set
            {
                _ParentIndices = value;
            }
        }

        /// <summary>
        /// Worked case: with __id empty, DisplayModuleInClassId true and an attribute Namespace of
        /// N, the result is "N.SpecializationItemInfo". With the flag false or the Namespace empty,
        /// it is "SpecializationItemInfo". A subclass gets its own type name, because GetType
        /// returns the runtime type.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId == true)
                {
                    EbxClassMetaAttribute att = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (att != null && att.Namespace != "")
                    {
                        return att.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            else
            {
                return __id;
            }
        }

        protected CString __id = new CString();
        protected UISpecializationItemStatus _Status;
        protected PointerRef _SpecTreeItem;
        protected List<int> _ParentIndices = new List<int>();
    }
}
