/*
 * Defines two data holders for the context database. ContextDatabase is an asset whose properties
 * are all plain get/set over protected backing fields. ContextWeightedFieldsInfo is a small record
 * that ContextDatabase creates and owns through WeightedFieldsInfo. The only logic is the Equals
 * and GetHashCode pair on ContextWeightedFieldsInfo, which compare its four members.
 * ContextDatabase keeps counts such as NumClasses and NumFields next to the lists they describe,
 * but nothing here links a count to a list's Count, so code that edits one must update the other
 * itself.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Has no base class and, unlike the other classes here, overrides Equals and GetHashCode, so
    /// instances are matched by the values of their members.
    /// </summary>
    [GuidAttribute("c260b3dd-8928-82dd-c63e-6f0a45af6175")]
    [TypeInfoGuidAttribute("82dd8928-3ec6-0a6f-45af-6175612b16c5")]
    [EbxClassMetaAttribute(0x20, 8, 0x10, "AnimationContextDB")]
    [HashAttribute(1895939252)]
    public class ContextWeightedFieldsInfo
    {
        /// <summary>
        /// IsValid is stored as given, and no member here derives it from the other fields.
        /// </summary>
        [HashAttribute(215033210)]
        [EbxFieldMetaAttribute(16547, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool IsValid
        {
            get
            {
                return _IsValid;
            }
            set
            {
                _IsValid = value;
            }
        }

        /// <summary>
        /// Penalties and PackedPenalties are separate byte lists that each start empty. Nothing
        /// here keeps them in step.
        /// </summary>
        [HashAttribute(-531447667)]
        [EbxFieldMetaAttribute(68, 8, null, true, 16579)]
        [FieldIndexAttribute(1)]
        public List<byte> Penalties
        {
            get
            {
                return _Penalties;
            }
            set
            {
                _Penalties = value;
            }
        }

        [HashAttribute(1654646150)]
        [EbxFieldMetaAttribute(68, 16, null, true, 16579)]
        [FieldIndexAttribute(2)]
        public List<byte> PackedPenalties
        {
            get
            {
                return _PackedPenalties;
            }
            set
            {
                _PackedPenalties = value;
            }
        }

        [HashAttribute(-1848382248)]
        [EbxFieldMetaAttribute(16643, 24, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint WeightedInputSourcesFlags
        {
            get
            {
                return _WeightedInputSourcesFlags;
            }
            set
            {
                _WeightedInputSourcesFlags = value;
            }
        }

        /// <summary>
        /// Returns true only when obj is a ContextWeightedFieldsInfo whose four members match this
        /// one's. A null or another type gives false without throwing.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is-test already fails for null, so the null check only makes that case explicit.
            // An instance of a subclass passes and is compared on these four members alone.
            if (obj == null || !(obj is ContextWeightedFieldsInfo))
            {
                return false;
            }
            var other = (ContextWeightedFieldsInfo)obj;
            // The byte lists are compared with ==, which for List<byte> is reference identity. Two
            // instances holding different list objects with the same bytes are unequal, while
            // instances sharing one list stay equal even after its contents change.
            return IsValid == other.IsValid && Penalties == other.Penalties && PackedPenalties == other.PackedPenalties && WeightedInputSourcesFlags == other.WeightedInputSourcesFlags;
        }

        /// <summary>
        /// Calls GetHashCode on both lists, so it throws NullReferenceException if either list
        /// property was set to null. Equals, by contrast, handles null lists through ==.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV-1 style mix: it starts at the offset basis 2166136261 and multiplies by the
            // prime 16777619 around each XOR. Like Equals, it uses the lists' reference hashes, so
            // the two stay consistent with each other. unchecked lets the multiplications wrap
            // around instead of throwing.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ IsValid.GetHashCode()) * FNV1Hash.Prime) ^ Penalties.GetHashCode()) * FNV1Hash.Prime) ^ PackedPenalties.GetHashCode()) * FNV1Hash.Prime ^ WeightedInputSourcesFlags.GetHashCode();
        }

        protected bool _IsValid;
        protected List<byte> _Penalties = new List<byte>();
        protected List<byte> _PackedPenalties = new List<byte>();
        protected uint _WeightedInputSourcesFlags;
    }

    /// <summary>
    /// Derives from AntAsset and carries every part of the database as a separate property. Each
    /// instance holds one ContextWeightedFieldsInfo from construction.
    /// </summary>
    [GuidAttribute("aa2343e0-3bd2-7f14-cd07-54ccd188c0a7")]
    [TypeInfoGuidAttribute("7f143bd2-07cd-cc54-d188-c0a73b23e483")]
    [EbxClassMetaAttribute(0x30, 8, 0x70, "AnimationContextDB")]
    [HashAttribute(1141094779)]
    public class ContextDatabase : AntAsset
    {
        /// <summary>
        /// References a ContextDatabaseAsset, whose ContextDB property points back at a
        /// ContextDatabase, so the two assets can refer to each other.
        /// </summary>
        [HashAttribute(-1283488385)]
        [EbxFieldMetaAttribute(49, 40, typeof(ContextDatabaseAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef CDBAsset
        {
            get
            {
                return _CDBAsset;
            }
            set
            {
                _CDBAsset = value;
            }
        }

        [HashAttribute(2038316291)]
        [EbxFieldMetaAttribute(68, 48, typeof(AntAsset), true, 48)]
        [FieldIndexAttribute(2)]
        public List<PointerRef> Assets
        {
            get
            {
                return _Assets;
            }
            set
            {
                _Assets = value;
            }
        }

        /// <summary>
        /// Entries are ushort, so each value lies in 0 through 65535.
        /// </summary>
        [HashAttribute(-2145060738)]
        [EbxFieldMetaAttribute(68, 56, null, true, 16611)]
        [FieldIndexAttribute(3)]
        public List<ushort> QueryToField
        {
            get
            {
                return _QueryToField;
            }
            set
            {
                _QueryToField = value;
            }
        }

        [HashAttribute(-1896647578)]
        [EbxFieldMetaAttribute(68, 64, typeof(ContextClassMap), true, 32)]
        [FieldIndexAttribute(4)]
        public List<ContextClassMap> Classes
        {
            get
            {
                return _Classes;
            }
            set
            {
                _Classes = value;
            }
        }

        [HashAttribute(-562200318)]
        [EbxFieldMetaAttribute(68, 72, typeof(ContextFieldMap), true, 16416)]
        [FieldIndexAttribute(5)]
        public List<ContextFieldMap> FieldMap
        {
            get
            {
                return _FieldMap;
            }
            set
            {
                _FieldMap = value;
            }
        }

        /// <summary>
        /// Holds signed ints, unlike the ushort entries of QueryToField, so it can store negative
        /// values.
        /// </summary>
        [HashAttribute(1176908792)]
        [EbxFieldMetaAttribute(68, 80, null, true, 16627)]
        [FieldIndexAttribute(6)]
        public List<int> FieldInputSourceIndices
        {
            get
            {
                return _FieldInputSourceIndices;
            }
            set
            {
                _FieldInputSourceIndices = value;
            }
        }

        /// <summary>
        /// Because ContextWeightedFieldsInfo is a class, the getter hands out the database's own
        /// instance, and changing its properties edits this database in place. The setter makes the
        /// database share whatever object is passed.
        /// </summary>
        [HashAttribute(-1402693649)]
        [EbxFieldMetaAttribute(32, 88, null, false, 0)]
        [FieldIndexAttribute(7)]
        public ContextWeightedFieldsInfo WeightedFieldsInfo
        {
            get
            {
                return _WeightedFieldsInfo;
            }
            set
            {
                _WeightedFieldsInfo = value;
            }
        }

        [HashAttribute(1217477853)]
        [EbxFieldMetaAttribute(68, 120, typeof(ContextQueryPassInfo), true, 32)]
        [FieldIndexAttribute(8)]
        public List<ContextQueryPassInfo> QueryPassInfo
        {
            get
            {
                return _QueryPassInfo;
            }
            set
            {
                _QueryPassInfo = value;
            }
        }

        /// <summary>
        /// EntriesV is a list of Vec4 values. NumEntries, NumBytesPerEntry and NumBytesPerQuery
        /// further down are plain ints set independently of it.
        /// </summary>
        [HashAttribute(1942223236)]
        [EbxFieldMetaAttribute(68, 128, typeof(Vec4), true, 26656)]
        [FieldIndexAttribute(9)]
        public List<Vec4> EntriesV
        {
            get
            {
                return _EntriesV;
            }
            set
            {
                _EntriesV = value;
            }
        }

        [HashAttribute(1027724250)]
        [EbxFieldMetaAttribute(68, 136, null, true, 16579)]
        [FieldIndexAttribute(10)]
        public List<byte> DefaultQuery
        {
            get
            {
                return _DefaultQuery;
            }
            set
            {
                _DefaultQuery = value;
            }
        }

        [HashAttribute(-170742938)]
        [EbxFieldMetaAttribute(68, 144, null, true, 115)]
        [FieldIndexAttribute(11)]
        public List<CString> ClassNames
        {
            get
            {
                return _ClassNames;
            }
            set
            {
                _ClassNames = value;
            }
        }

        [HashAttribute(-1310454384)]
        [EbxFieldMetaAttribute(68, 152, null, true, 115)]
        [FieldIndexAttribute(12)]
        public List<CString> FieldNames
        {
            get
            {
                return _FieldNames;
            }
            set
            {
                _FieldNames = value;
            }
        }

        /// <summary>
        /// Stored apart from Classes and ClassNames. Setting it does not resize them, and adding to
        /// them does not change it.
        /// </summary>
        [HashAttribute(1459165936)]
        [EbxFieldMetaAttribute(16627, 160, null, false, 0)]
        [FieldIndexAttribute(13)]
        public int NumClasses
        {
            get
            {
                return _NumClasses;
            }
            set
            {
                _NumClasses = value;
            }
        }

        /// <summary>
        /// Likewise independent of FieldMap and FieldNames.
        /// </summary>
        [HashAttribute(1655001160)]
        [EbxFieldMetaAttribute(16627, 164, null, false, 0)]
        [FieldIndexAttribute(14)]
        public int NumFields
        {
            get
            {
                return _NumFields;
            }
            set
            {
                _NumFields = value;
            }
        }

        [HashAttribute(685545237)]
        [EbxFieldMetaAttribute(16627, 168, null, false, 0)]
        [FieldIndexAttribute(15)]
        public int NumEntries
        {
            get
            {
                return _NumEntries;
            }
            set
            {
                _NumEntries = value;
            }
        }

        /// <summary>
        /// Plain int with no range check in the setter, so any value, including zero or a negative
        /// number, is stored as given.
        /// </summary>
        [HashAttribute(-774527132)]
        [EbxFieldMetaAttribute(16627, 172, null, false, 0)]
        [FieldIndexAttribute(16)]
        public int NumBytesPerEntry
        {
            get
            {
                return _NumBytesPerEntry;
            }
            set
            {
                _NumBytesPerEntry = value;
            }
        }

        [HashAttribute(1200547380)]
        [EbxFieldMetaAttribute(16627, 176, null, false, 0)]
        [FieldIndexAttribute(17)]
        public int NumBytesPerQuery
        {
            get
            {
                return _NumBytesPerQuery;
            }
            set
            {
                _NumBytesPerQuery = value;
            }
        }

        /// <summary>
        /// NumBytesForQueryDetailsHandler and FieldInputSourceUsageFlags are uint, unlike the int
        /// counts before them.
        /// </summary>
        [HashAttribute(1116340210)]
        [EbxFieldMetaAttribute(16643, 180, null, false, 0)]
        [FieldIndexAttribute(18)]
        public uint NumBytesForQueryDetailsHandler
        {
            get
            {
                return _NumBytesForQueryDetailsHandler;
            }
            set
            {
                _NumBytesForQueryDetailsHandler = value;
            }
        }

        [HashAttribute(-1544083851)]
        [EbxFieldMetaAttribute(16643, 184, null, false, 0)]
        [FieldIndexAttribute(19)]
        public uint FieldInputSourceUsageFlags
        {
            get
            {
                return _FieldInputSourceUsageFlags;
            }
            set
            {
                _FieldInputSourceUsageFlags = value;
            }
        }

        /// <summary>
        /// Carries the same HashAttribute value, 1300323828, as
        /// ContextDatabaseAsset.HasLongBitmaps. The two flags are separate fields, and nothing here
        /// copies one to the other.
        /// </summary>
        [HashAttribute(1300323828)]
        [EbxFieldMetaAttribute(16547, 188, null, false, 0)]
        [FieldIndexAttribute(20)]
        public bool HasLongBitmaps
        {
            get
            {
                return _HasLongBitmaps;
            }
            set
            {
                _HasLongBitmaps = value;
            }
        }

        /// <summary>
        /// The PointerRef field has no initializer and keeps its default until set.
        /// </summary>
        protected PointerRef _CDBAsset;
        protected List<PointerRef> _Assets = new List<PointerRef>();
        protected List<ushort> _QueryToField = new List<ushort>();
        protected List<ContextClassMap> _Classes = new List<ContextClassMap>();
        protected List<ContextFieldMap> _FieldMap = new List<ContextFieldMap>();
        protected List<int> _FieldInputSourceIndices = new List<int>();
        /// <summary>
        /// Created with the database, so WeightedFieldsInfo is non-null until a caller assigns
        /// null.
        /// </summary>
        protected ContextWeightedFieldsInfo _WeightedFieldsInfo = new ContextWeightedFieldsInfo();
        protected List<ContextQueryPassInfo> _QueryPassInfo = new List<ContextQueryPassInfo>();
        protected List<Vec4> _EntriesV = new List<Vec4>();
        protected List<byte> _DefaultQuery = new List<byte>();
        protected List<CString> _ClassNames = new List<CString>();
        protected List<CString> _FieldNames = new List<CString>();
        protected int _NumClasses;
        protected int _NumFields;
        protected int _NumEntries;
        protected int _NumBytesPerEntry;
        protected int _NumBytesPerQuery;
        protected uint _NumBytesForQueryDetailsHandler;
        protected uint _FieldInputSourceUsageFlags;
        protected bool _HasLongBitmaps;
    }
}
