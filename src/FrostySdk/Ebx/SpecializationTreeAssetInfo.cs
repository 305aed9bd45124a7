/*
 * Describes a specialization tree: two header strings, a pointer to a tree object, a rectangle
 * value and a list of item pointers, plus the same stored-or-derived Id as the other info classes.
 * The Items list names SpecializationItemInfo in its field metadata, which ties its entries to
 * that item class. The list holds only pointers, and nothing here checks what they reference.
 */
using FrostySdk;
using FrostySdk.Ebx;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 40, "CasablancaShared")]
    [ArrayGuidAttribute("8012764a-21aa-c864-9eb9-e8665342bce5")]
    [GuidAttribute("b784a066-af4d-7eb9-fc3f-b8e2fc89ba7c")]
    public class SpecializationTreeAssetInfo : DataContainer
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
            set
            {
                __id = value;
            }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString LeftHeaderSid
        {
            get
            {
                return _LeftHeaderSid;
            }
            set
            {
                _LeftHeaderSid = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(8310, 12, null, false, 0)]
        public CString RightHeaderSid
        {
            get
            {
                return _RightHeaderSid;
            }
            set
            {
                _RightHeaderSid = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(50, 16, typeof(BFUISpecTreeInstanceObject), false, 0)]
        public PointerRef SpecTree
        {
            get
            {
                return _SpecTree;
            }
            set
            {
                _SpecTree = value;
            }
        }

        /// <summary>
        /// SpecTreeRect starts as a new SpecializationRect, so reads return that instance until the
        /// setter replaces it.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(18468, 20, null, false, 0)]
        public SpecializationRect SpecTreeRect
        {
            get
            {
                return _SpecTreeRect;
            }
            set
            {
                _SpecTreeRect = value;
            }
        }

        /// <summary>
        /// Items starts as an empty list. The setter stores the caller's list object, so later
        /// changes made through either reference affect the same list.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(72, 36, typeof(SpecializationItemInfo), true, 50)]
        public List<PointerRef> Items
        {
            get
            {
                return _Items;
            }
            set
            {
                _Items = value;
            }
        }

        /// <summary>
        /// Same three-way fallback as the other info classes. With an empty __id and the module
        /// flag off, this returns "SpecializationTreeAssetInfo".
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
        protected CString _LeftHeaderSid = new CString();
        protected CString _RightHeaderSid = new CString();
        /// <summary>
        /// _SpecTree has no initialiser and keeps the PointerRef default until it is set.
        /// </summary>
        protected PointerRef _SpecTree;
        protected SpecializationRect _SpecTreeRect = new SpecializationRect();
        protected List<PointerRef> _Items = new List<PointerRef>();
    }
}
