/*
 * Describes one loadout item: a pointer meant for AbilityIdData, a uint ability id, a rarity, two
 * flags and an Id annotation. The plain properties wrap protected fields. Only the Id getter
 * computes anything: when no id is stored, it builds a name from the class. SPLoadoutItemListData
 * collects these items through its Items pointer list.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 24, "WSShared"), Guid("4255cdca-6d09-54bf-5a60-3241322489c6")]
    public class SPItemLoadoutInfo : DataContainer
    {
        /// <summary>
        /// The setter stores the raw value, but the getter goes through GetId. So after an empty id
        /// is written, reading it back gives the class-derived name rather than the value written.
        /// </summary>
        [DisplayName("Id"), IsTransient, EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2), Category("Annotations")]
        public new CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }
        [EbxFieldMeta(50, 8, typeof(AbilityIdData), false, 0), FieldIndex(3)]
        public PointerRef ItemIdData
        {
            get
            {
                return _ItemIdData;
            }

            set
            {
                _ItemIdData = value;
            }
        }
        [EbxFieldMeta(24838, 12, null, false, 0), FieldIndex(2)]
        public uint AbilityId
        {
            get
            {
                return _AbilityId;
            }

            set
            {
                _AbilityId = value;
            }
        }
        [EbxFieldMeta(24714, 16, null, false, 0), FieldIndex(4)]
        public RarityType Rarity
        {
            get
            {
                return _Rarity;
            }

            set
            {
                _Rarity = value;
            }
        }
        [EbxFieldMeta(24742, 20, null, false, 0), FieldIndex(0)]
        public bool IsUnlocked
        {
            get
            {
                return _IsUnlocked;
            }

            set
            {
                _IsUnlocked = value;
            }
        }
        [EbxFieldMeta(24742, 21, null, false, 0), FieldIndex(1)]
        public bool IsNew
        {
            get
            {
                return _IsNew;
            }

            set
            {
                _IsNew = value;
            }
        }

        /// <summary>
        /// If __id is empty and DisplayModuleInClassId is on, this returns e.g.
        /// "WSShared.SPItemLoadoutInfo", taking the prefix from the EbxClassMeta namespace. If that
        /// attribute is missing, its namespace is empty or the flag is off, it returns
        /// "SPItemLoadoutInfo". The method is virtual, so subclasses can change the fallback.
        /// </summary>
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
        protected PointerRef _ItemIdData;
        protected uint _AbilityId;
        protected RarityType _Rarity;
        protected bool _IsUnlocked;
        protected bool _IsNew;
    }
}
