/*
 * Describes one football character's look and identity for an EBX data container: names, team and
 * asset strings, culled regions, loadout references, and small numeric traits such as weight,
 * height, skin tone and jersey number. Every property except __Id is a direct get/set over a
 * protected field with no range checks, so the narrow byte and ushort types are the only bounds.
 * CulledRegions and Loadouts start as empty lists and are handed out and replaced by reference.
 * __Id reads go through GetId, which substitutes a type-derived name when no id is stored, while
 * writes set the raw field.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [GuidAttribute("5bd8e695-61d7-42f6-efd3-21ea0f11ec0c")]
    [HashAttribute(-41946300)]
    [EbxClassMetaAttribute(49, 8, 64, "FootballShared")]
    public class FootballCharacterAppearance : DataContainer
    {
        protected CString __id;
        protected CString _TeamAssetName;
        protected CString _AvatarInstanceId;
        /// <summary>
        /// The lists are created with the object, so a new instance reads empty collections instead
        /// of null until a setter assigns something else.
        /// </summary>
        protected List<CString> _CulledRegions = new List<CString>();
        protected CString _AppearanceTag;
        protected CString _FirstName;
        protected CString _LastName;
        protected List<PointerRef> _Loadouts = new List<PointerRef>();
        protected CString _UniformPrefixName;
        protected CString _AssetName;
        /// <summary>
        /// _ContainerId is a signed int, unlike the ushort and byte fields that follow.
        /// </summary>
        protected int _ContainerId;
        /// <summary>
        /// The ushort fields hold 0 to 65535 and the byte fields 0 to 255. A caller converting a
        /// larger int must cast, and an unchecked cast wraps: 300 stored as a byte becomes 44.
        /// </summary>
        protected ushort _WeightPounds;
        protected ushort _GenericHead;
        protected ushort _TeamId;
        protected byte _SportsPlayerLoadoutType;
        protected byte _BodyType;
        protected byte _SkinTone;
        protected byte _JerseyNumber;
        protected byte _HeadShape;
        protected byte _AvatarType;
        protected byte _HeightInches;
        
        /// <summary>
        /// The getter never returns the raw field when it equals "", and the computed name is not
        /// written back. Reading __Id and setting it again therefore stores the fallback name as an
        /// explicit id.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [FieldIndexAttribute(-2)]
        [EbxFieldMetaAttribute(8310, 0x8, null, false, 0)]
        public CString __Id
        {
            get
            {
                return this.GetId();
            }
            set
            {
                this.__id = value;
            }
        }
        [HashAttribute(428983313)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(8307, 0x18, null, false, 0)]
        public CString TeamAssetName
        {
            get
            {
                return this._TeamAssetName;
            }
            set
            {
                this._TeamAssetName = value;
            }
        }
        /// <summary>
        /// Declared second but given FieldIndexAttribute 0, ahead of TeamAssetName at 2. Its
        /// HashAttribute value matches CharacterAppearanceContextData.avatarInstanceId.
        /// </summary>
        [HashAttribute(1545169787)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(8307, 0x20, null, false, 0)]
        public CString AvatarInstanceId
        {
            get
            {
                return this._AvatarInstanceId;
            }
            set
            {
                this._AvatarInstanceId = value;
            }
        }
        /// <summary>
        /// The setter keeps the given list itself, so the caller and this object share it
        /// afterwards, and changes made through either are visible to both.
        /// </summary>
        [HashAttribute(-1549309454)]
        [FieldIndexAttribute(19)]
        [EbxFieldMetaAttribute(68, 0x28, null, true, 8307)]
        public System.Collections.Generic.List<CString> CulledRegions
        {
            get
            {
                return this._CulledRegions;
            }
            set
            {
                this._CulledRegions = value;
            }
        }
        [HashAttribute(1733401909)]
        [FieldIndexAttribute(13)]
        [EbxFieldMetaAttribute(8307, 0x30, null, false, 0)]
        public CString AppearanceTag
        {
            get
            {
                return this._AppearanceTag;
            }
            set
            {
                this._AppearanceTag = value;
            }
        }
        /// <summary>
        /// FirstName and LastName are stored separately with no combined field. FieldIndexAttribute
        /// places LastName (8) before FirstName (9).
        /// </summary>
        [HashAttribute(1914657403)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(8307, 0x38, null, false, 0)]
        public CString FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                this._FirstName = value;
            }
        }
        [HashAttribute(679509184)]
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(8307, 0x40, null, false, 0)]
        public CString LastName
        {
            get
            {
                return this._LastName;
            }
            set
            {
                this._LastName = value;
            }
        }
        /// <summary>
        /// Each entry is a PointerRef whose attribute names Loadout as its target. The list holds
        /// references rather than loadout objects, and nothing here rejects duplicates.
        /// </summary>
        [HashAttribute(-309624813)]
        [FieldIndexAttribute(15)]
        [EbxFieldMetaAttribute(68, 0x48, typeof(Loadout), true, 49)]
        public System.Collections.Generic.List<PointerRef> Loadouts
        {
            get
            {
                return this._Loadouts;
            }
            set
            {
                this._Loadouts = value;
            }
        }
        [HashAttribute(-1314805256)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(8307, 0x50, null, false, 0)]
        public CString UniformPrefixName
        {
            get
            {
                return this._UniformPrefixName;
            }
            set
            {
                this._UniformPrefixName = value;
            }
        }
        [HashAttribute(975773265)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(8307, 0x58, null, false, 0)]
        public CString AssetName
        {
            get
            {
                return this._AssetName;
            }
            set
            {
                this._AssetName = value;
            }
        }
        [HashAttribute(-62991437)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24819, 0x60, null, false, 0)]
        public int ContainerId
        {
            get
            {
                return this._ContainerId;
            }
            set
            {
                this._ContainerId = value;
            }
        }
        [HashAttribute(1859552729)]
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(24803, 0x64, null, false, 0)]
        public ushort WeightPounds
        {
            get
            {
                return this._WeightPounds;
            }
            set
            {
                this._WeightPounds = value;
            }
        }
        [HashAttribute(-1850163203)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(24803, 0x66, null, false, 0)]
        public ushort GenericHead
        {
            get
            {
                return this._GenericHead;
            }
            set
            {
                this._GenericHead = value;
            }
        }
        [HashAttribute(1337071999)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(24803, 0x68, null, false, 0)]
        public ushort TeamId
        {
            get
            {
                return this._TeamId;
            }
            set
            {
                this._TeamId = value;
            }
        }
        /// <summary>
        /// SportsPlayerLoadoutType is a raw byte kept apart from the Loadouts list, and nothing
        /// here checks it against those references.
        /// </summary>
        [HashAttribute(2092970502)]
        [FieldIndexAttribute(18)]
        [EbxFieldMetaAttribute(24771, 0x6a, null, false, 0)]
        public byte SportsPlayerLoadoutType
        {
            get
            {
                return this._SportsPlayerLoadoutType;
            }
            set
            {
                this._SportsPlayerLoadoutType = value;
            }
        }
        [HashAttribute(-65796468)]
        [FieldIndexAttribute(16)]
        [EbxFieldMetaAttribute(24771, 0x6b, null, false, 0)]
        public byte BodyType
        {
            get
            {
                return this._BodyType;
            }
            set
            {
                this._BodyType = value;
            }
        }
        [HashAttribute(-540914842)]
        [FieldIndexAttribute(17)]
        [EbxFieldMetaAttribute(24771, 0x6c, null, false, 0)]
        public byte SkinTone
        {
            get
            {
                return this._SkinTone;
            }
            set
            {
                this._SkinTone = value;
            }
        }
        /// <summary>
        /// JerseyNumber is a byte, so any value from 0 to 255 is accepted, with no further range
        /// check.
        /// </summary>
        [HashAttribute(957709758)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(24771, 0x6d, null, false, 0)]
        public byte JerseyNumber
        {
            get
            {
                return this._JerseyNumber;
            }
            set
            {
                this._JerseyNumber = value;
            }
        }
        [HashAttribute(-1837310520)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(24771, 0x6e, null, false, 0)]
        public byte HeadShape
        {
            get
            {
                return this._HeadShape;
            }
            set
            {
                this._HeadShape = value;
            }
        }
        [HashAttribute(-1640637847)]
        [FieldIndexAttribute(14)]
        [EbxFieldMetaAttribute(24771, 0x6f, null, false, 0)]
        public byte AvatarType
        {
            get
            {
                return this._AvatarType;
            }
            set
            {
                this._AvatarType = value;
            }
        }
        /// <summary>
        /// As a byte, HeightInches caps at 255, while WeightPounds, as a ushort, caps at 65535.
        /// </summary>
        [HashAttribute(730058166)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(24771, 0x70, null, false, 0)]
        public byte HeightInches
        {
            get
            {
                return this._HeightInches;
            }
            set
            {
                this._HeightInches = value;
            }
        }

        /// <summary>
        /// Returns __id unless it equals "". Otherwise it builds
        /// "Namespace.FootballCharacterAppearance" from the class attribute when the global flag is
        /// on and Namespace is non-empty, or else just the runtime type name, which for a subclass
        /// is the subclass's own name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Reflection runs on each fallback read. The null and empty checks send a
                    // class with no usable Namespace to the plain type name.
                    EbxClassMetaAttribute attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                    {
                        return attribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }
}
