/*
 * Stores 32 independent boolean flags in a DataContainer, together with an Id annotation. The
 * flags are Bit0 to Bit25 followed by six named ones, BitPlayer to BitIsAllocated. Each property
 * reads or writes only its own protected field, so setting one flag never changes another, and
 * nothing here packs them into a single integer. The Id is not stored as shown: GetId computes it
 * on every read from the raw __id, the GlobalAttributes.DisplayModuleInClassId switch and the
 * class's EbxClassMeta attribute.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 40, "Contact")]
    public class ObstacleBlockageBitBools : DataContainer
    {
        /// <summary>
        /// Backing fields for the numbered flags. As C# bool fields they start false, so a freshly
        /// constructed instance has every flag cleared.
        /// </summary>
        protected bool _Bit0;
        protected bool _Bit1;
        protected bool _Bit2;
        protected bool _Bit3;
        protected bool _Bit4;
        protected bool _Bit5;
        protected bool _Bit6;
        protected bool _Bit7;
        protected bool _Bit8;
        protected bool _Bit9;
        protected bool _Bit10;
        protected bool _Bit11;
        protected bool _Bit12;
        protected bool _Bit13;
        protected bool _Bit14;
        protected bool _Bit15;
        protected bool _Bit16;
        protected bool _Bit17;
        protected bool _Bit18;
        protected bool _Bit19;
        protected bool _Bit20;
        protected bool _Bit21;
        protected bool _Bit22;
        protected bool _Bit23;
        protected bool _Bit24;
        protected bool _Bit25;
        /// <summary>
        /// The named flags carry on the same sequence after Bit25. Their FieldIndex values 26 to 31
        /// follow Bit25's 25 with no gap.
        /// </summary>
        protected bool _BitPlayer;
        protected bool _BitBlockCovers;
        protected bool _BitSquadmate;
        protected bool _BitImpassable;
        protected bool _BitDynamic;
        protected bool _BitIsAllocated;

        /// <summary>
        /// FieldIndex -2 places the Id before every flag when properties are sorted by FieldIndex.
        /// The getter and setter are asymmetric: reads go through GetId, writes store the raw value
        /// in __id. So after assigning a value that compares equal to "", reading back yields the
        /// type-derived name, not what was assigned.
        /// </summary>
        [FrostySdk.Attributes.IsTransient]
        [FrostySdk.Attributes.EbxFieldMeta(8310, 8u, null, false, 0)]
        [Category("Annotations")]
        [FieldIndex(-2)]
        [DisplayName("Id")]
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
        /// FieldIndex runs 0 to 31 in declaration order across all 32 flag properties. Inserting or
        /// moving a flag means renumbering those after it to keep that sequence.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(49325, 8u, null, false, 0)]
        public bool Bit0
        {
            get
            {
                return _Bit0;
            }
            set
            {
                _Bit0 = value;
            }
        }
        [EbxFieldMeta(49325, 9u, null, false, 0)]
        [FieldIndex(1)]
        public bool Bit1
        {
            get
            {
                return _Bit1;
            }
            set
            {
                _Bit1 = value;
            }
        }
        [EbxFieldMeta(49325, 10u, null, false, 0)]
        [FieldIndex(2)]
        public bool Bit2
        {
            get
            {
                return _Bit2;
            }
            set
            {
                _Bit2 = value;
            }
        }
        [EbxFieldMeta(49325, 11u, null, false, 0)]
        [FieldIndex(3)]
        public bool Bit3
        {
            get
            {
                return _Bit3;
            }
            set
            {
                _Bit3 = value;
            }
        }
        [EbxFieldMeta(49325, 12u, null, false, 0)]
        [FieldIndex(4)]
        public bool Bit4
        {
            get
            {
                return _Bit4;
            }
            set
            {
                _Bit4 = value;
            }
        }
        [EbxFieldMeta(49325, 13u, null, false, 0)]
        [FieldIndex(5)]
        public bool Bit5
        {
            get
            {
                return _Bit5;
            }
            set
            {
                _Bit5 = value;
            }
        }
        [FieldIndex(6)]
        [EbxFieldMeta(49325, 14u, null, false, 0)]
        public bool Bit6
        {
            get
            {
                return _Bit6;
            }
            set
            {
                _Bit6 = value;
            }
        }
        [FieldIndex(7)]
        [EbxFieldMeta(49325, 15u, null, false, 0)]
        public bool Bit7
        {
            get
            {
                return _Bit7;
            }
            set
            {
                _Bit7 = value;
            }
        }
        [EbxFieldMeta(49325, 16u, null, false, 0)]
        [FieldIndex(8)]
        public bool Bit8
        {
            get
            {
                return _Bit8;
            }
            set
            {
                _Bit8 = value;
            }
        }
        [EbxFieldMeta(49325, 17u, null, false, 0)]
        [FieldIndex(9)]
        public bool Bit9
        {
            get
            {
                return _Bit9;
            }
            set
            {
                _Bit9 = value;
            }
        }
        [FieldIndex(10)]
        [EbxFieldMeta(49325, 18u, null, false, 0)]
        public bool Bit10
        {
            get
            {
                return _Bit10;
            }
            set
            {
                _Bit10 = value;
            }
        }
        [EbxFieldMeta(49325, 19u, null, false, 0)]
        [FieldIndex(11)]
        public bool Bit11
        {
            get
            {
                return _Bit11;
            }
            set
            {
                _Bit11 = value;
            }
        }
        [FieldIndex(12)]
        [EbxFieldMeta(49325, 20u, null, false, 0)]
        public bool Bit12
        {
            get
            {
                return _Bit12;
            }
            set
            {
                _Bit12 = value;
            }
        }
        [FieldIndex(13)]
        [EbxFieldMeta(49325, 21u, null, false, 0)]
        public bool Bit13
        {
            get
            {
                return _Bit13;
            }
            set
            {
                _Bit13 = value;
            }
        }
        [EbxFieldMeta(49325, 22u, null, false, 0)]
        [FieldIndex(14)]
        public bool Bit14
        {
            get
            {
                return _Bit14;
            }
            set
            {
                _Bit14 = value;
            }
        }
        [FieldIndex(15)]
        [EbxFieldMeta(49325, 23u, null, false, 0)]
        public bool Bit15
        {
            get
            {
                return _Bit15;
            }
            set
            {
                _Bit15 = value;
            }
        }
        [EbxFieldMeta(49325, 24u, null, false, 0)]
        [FieldIndex(16)]
        public bool Bit16
        {
            get
            {
                return _Bit16;
            }
            set
            {
                _Bit16 = value;
            }
        }
        [FieldIndex(17)]
        [EbxFieldMeta(49325, 25u, null, false, 0)]
        public bool Bit17
        {
            get
            {
                return _Bit17;
            }
            set
            {
                _Bit17 = value;
            }
        }
        [FieldIndex(18)]
        [EbxFieldMeta(49325, 26u, null, false, 0)]
        public bool Bit18
        {
            get
            {
                return _Bit18;
            }
            set
            {
                _Bit18 = value;
            }
        }
        [FieldIndex(19)]
        [EbxFieldMeta(49325, 27u, null, false, 0)]
        public bool Bit19
        {
            get
            {
                return _Bit19;
            }
            set
            {
                _Bit19 = value;
            }
        }
        [FieldIndex(20)]
        [EbxFieldMeta(49325, 28u, null, false, 0)]
        public bool Bit20
        {
            get
            {
                return _Bit20;
            }
            set
            {
                _Bit20 = value;
            }
        }
        [FieldIndex(21)]
        [EbxFieldMeta(49325, 29u, null, false, 0)]
        public bool Bit21
        {
            get
            {
                return _Bit21;
            }
            set
            {
                _Bit21 = value;
            }
        }
        [EbxFieldMeta(49325, 30u, null, false, 0)]
        [FieldIndex(22)]
        public bool Bit22
        {
            get
            {
                return _Bit22;
            }
            set
            {
                _Bit22 = value;
            }
        }
        [FieldIndex(23)]
        [EbxFieldMeta(49325, 31u, null, false, 0)]
        public bool Bit23
        {
            get
            {
                return _Bit23;
            }
            set
            {
                _Bit23 = value;
            }
        }
        [EbxFieldMeta(49325, 32u, null, false, 0)]
        [FieldIndex(24)]
        public bool Bit24
        {
            get
            {
                return _Bit24;
            }
            set
            {
                _Bit24 = value;
            }
        }
        [EbxFieldMeta(49325, 33u, null, false, 0)]
        [FieldIndex(25)]
        public bool Bit25
        {
            get
            {
                return _Bit25;
            }
            set
            {
                _Bit25 = value;
            }
        }
        /// <summary>
        /// BitPlayer through BitIsAllocated behave exactly like the numbered flags: plain storage,
        /// default false, no side effects on other flags.
        /// </summary>
        [FieldIndex(26)]
        [EbxFieldMeta(49325, 34u, null, false, 0)]
        public bool BitPlayer
        {
            get
            {
                return _BitPlayer;
            }
            set
            {
                _BitPlayer = value;
            }
        }
        [EbxFieldMeta(49325, 35u, null, false, 0)]
        [FieldIndex(27)]
        public bool BitBlockCovers
        {
            get
            {
                return _BitBlockCovers;
            }
            set
            {
                _BitBlockCovers = value;
            }
        }
        [EbxFieldMeta(49325, 36u, null, false, 0)]
        [FieldIndex(28)]
        public bool BitSquadmate
        {
            get
            {
                return _BitSquadmate;
            }
            set
            {
                _BitSquadmate = value;
            }
        }
        [EbxFieldMeta(49325, 37u, null, false, 0)]
        [FieldIndex(29)]
        public bool BitImpassable
        {
            get
            {
                return _BitImpassable;
            }
            set
            {
                _BitImpassable = value;
            }
        }
        [EbxFieldMeta(49325, 38u, null, false, 0)]
        [FieldIndex(30)]
        public bool BitDynamic
        {
            get
            {
                return _BitDynamic;
            }
            set
            {
                _BitDynamic = value;
            }
        }
        [FieldIndex(31)]
        [EbxFieldMeta(49325, 39u, null, false, 0)]
        public bool BitIsAllocated
        {
            get
            {
                return _BitIsAllocated;
            }
            set
            {
                _BitIsAllocated = value;
            }
        }

        /// <summary>
        /// Produces the displayed Id. A stored __id that is not equal to "" is returned unchanged.
        /// Otherwise the result is the runtime type name, prefixed by the EbxClassMeta Namespace
        /// and a dot when the global switch is on and that Namespace is non-empty. For example,
        /// with Namespace "Contact" and the switch on, an instance reads
        /// "Contact.ObstacleBlockageBitBools". Because the method is virtual and uses GetType(), a
        /// subclass gets its own name and attribute unless it overrides it.
        /// </summary>
        protected virtual CString GetId()
        {
            // Only a value comparing equal to "" takes the fallback path; any other stored Id wins
            // over the derived name.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The attribute is looked up by reflection on every call, with no caching. A
                    // type lacking the attribute yields null and falls through to the plain type
                    // name.
                    EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                // Reached when the switch is off, the attribute is missing or its Namespace is
                // empty, giving for example "ObstacleBlockageBitBools".
                return GetType().Name;
            }
            return __id;
        }

        /// <summary>
        /// Holds only what the __Id setter assigned. GetId reads it but never writes it, so the
        /// derived name is recomputed on each read.
        /// </summary>
        protected CString __id = default(CString);
    }
}
