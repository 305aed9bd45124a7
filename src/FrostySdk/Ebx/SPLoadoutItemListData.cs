/*
 * Holds an ordered list of pointers meant for SPItemLoadoutInfo entries; SPLoadoutInfoAsset and
 * SPLoadoutWeaponsList refer to it for weapons and star cards. The Id annotation works as in
 * SPItemLoadoutInfo. GetId returns the stored id, or, when that is empty, the class name, prefixed
 * with "WSShared." when DisplayModuleInClassId is set.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 12, "WSShared"), Guid("9cb43681-c027-9075-7ccd-d3509788ab80")]
    public class SPLoadoutItemListData : DataContainer
    {
        [Category("Annotations"), DisplayName("Id"), IsTransient, EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
        public new CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }
        [EbxFieldMeta(72, 8, typeof(SPItemLoadoutInfo), true, 50), FieldIndex(0)]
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

        protected virtual CString GetId()
        {
            if(__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    if (attr != null && attr.Namespace != "")
                    {
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        protected new CString __id = default;
        /// <summary>
        /// The list starts empty, so Items can be enumerated on a new instance. Assigning through
        /// the setter replaces the whole list rather than merging into it.
        /// </summary>
        protected List<PointerRef> _Items = new List<PointerRef>();
    }
}
