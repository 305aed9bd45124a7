/*
 * Defines two data containers that describe save slots. SaveSlotList holds a list of pointer
 * references declared to target SaveSlotDescription objects, plus a MostRecentSlot integer. Each
 * SaveSlotDescription carries Slot, IsUsed and Sequence values. Every property passes straight
 * through to a protected backing field with no validation. Both classes share the same GetId
 * fallback: an empty stored id is reported as the runtime type name, optionally prefixed with the
 * Namespace from the class's EbxClassMetaAttribute.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x18, "FootballShared")]
    [Guid("1aca2431-23cb-d59d-d8d8-e31453b2581e")]
    [Hash(770780449)]
    public class SaveSlotDescription : DataContainer
    {
        protected CString __id;
        protected Int32 _Sequence;
        protected Int32 _Slot;
        protected Boolean _IsUsed;

        /// <summary>
        /// The setter stores the raw value but the getter goes through GetId. Assigning an empty id
        /// and reading it back therefore yields the derived type name, not the empty value.
        /// </summary>
        [IsTransient()]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(0x2076, 0x8, null, false, 0)]
        [FieldIndex(-2)]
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

        [Hash(1076046775)]
        [EbxFieldMeta(0x60F3, 0x18, null, false, 0)]
        [FieldIndex(2)]
        public Int32 Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                _Sequence = value;
            }
        }

        /// <summary>
        /// The FieldIndex values in this class (Slot 0, IsUsed 1, Sequence 2) do not follow the
        /// order in which the properties or backing fields are declared.
        /// </summary>
        [Hash(-1404727156)]
        [EbxFieldMeta(0x60F3, 0x1C, null, false, 0)]
        [FieldIndex(0)]
        public Int32 Slot
        {
            get
            {
                return _Slot;
            }
            set
            {
                _Slot = value;
            }
        }

        [Hash(-75233240)]
        [EbxFieldMeta(0x60A3, 0x20, null, false, 0)]
        [FieldIndex(1)]
        public Boolean IsUsed
        {
            get
            {
                return _IsUsed;
            }
            set
            {
                _IsUsed = value;
            }
        }

        /// <summary>
        /// A non-empty stored id is returned unchanged. An empty one is replaced by the name from
        /// GetType(), so a subclass reports its own name rather than this one. When
        /// DisplayModuleInClassId is on and the attribute has a non-empty Namespace such as
        /// FootballShared, the result becomes FootballShared.SaveSlotDescription. If the attribute
        /// is missing or its Namespace is empty, only the bare type name is returned.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute eca = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    if (!(eca is null) && eca.Namespace != "")
                    {
                        return eca.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }

    [EbxClassMeta(0x31, 0x8, 0x10, "FootballShared")]
    [Guid("9092b30b-7df2-6f48-872f-e6a7a268b7e6")]
    [Hash(-368549379)]
    public class SaveSlotList : DataContainer
    {
        protected CString __id;
        protected Int32 _MostRecentSlot;

        [IsTransient()]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(0x2076, 0x8, null, false, 0)]
        [FieldIndex(-2)]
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

        /// <summary>
        /// The list starts empty, so Slots is non-null on a new object. The setter replaces the
        /// list reference itself rather than copying entries into it. EbxFieldMeta declares each
        /// element to refer to a SaveSlotDescription.
        /// </summary>
        protected List<PointerRef> _Slots = new List<PointerRef>();
        [Hash(833287738)]
        [EbxFieldMeta(0x44, 0x18, typeof(SaveSlotDescription), true, 0x31)]
        [FieldIndex(1)]
        public List<PointerRef> Slots
        {
            get
            {
                return _Slots;
            }
            set
            {
                _Slots = value;
            }
        }

        /// <summary>
        /// Nothing in this class checks MostRecentSlot against the entries held in Slots.
        /// </summary>
        [Hash(1665259325)]
        [EbxFieldMeta(0x60F3, 0x20, null, false, 0)]
        [FieldIndex(0)]
        public Int32 MostRecentSlot
        {
            get
            {
                return _MostRecentSlot;
            }
            set
            {
                _MostRecentSlot = value;
            }
        }

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute eca = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    if (!(eca is null) && eca.Namespace != "")
                    {
                        return eca.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
