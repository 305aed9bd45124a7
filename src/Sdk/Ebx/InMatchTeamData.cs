using System;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Team record with 16-byte alignment, which lets the Vec3 colours sit at offsets 32, 48 and
    /// 64, each 16 bytes apart.
    /// </summary>
    [EbxClassMeta((int)49, (byte)16, (int)96, "TORMETROGameModesShared")]
    [Guid("8b2a6bd0-41d8-2d0a-6ff7-5f84b066ecfd")]
    [Hash(467689114)]
    public class InMatchTeamData : DataContainer
    {
        protected CString __id;
        protected int _TeamId;
        protected int _CrestId;
        protected int _ManagerId;
        protected int _TechId;
        protected int _KitType;
        /// <summary>
        /// The name "Mastot" must stay as written because it matches the stored field name and
        /// hash.
        /// </summary>
        protected int _MastotIndex;
        protected int _KitId;
        protected bool _TeamHasMascot;
        protected bool _ManagerHasStarHead;
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta((ushort)8310, (uint)8, null, false, (ushort)0)]
        [FieldIndex((int)-2)]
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
        [Hash(1009982918)]
        [EbxFieldMeta((ushort)16627, (uint)24, null, false, (ushort)0)]
        [FieldIndex((int)0)]
        public int TeamId 
        { 
                get
                {
                    return _TeamId;
                }
                set
                {
                    _TeamId = value;
                }
        }
        [Hash(-2065854677)]
        [EbxFieldMeta((ushort)16627, (uint)28, null, false, (ushort)0)]
        [FieldIndex((int)6)]
        public int CrestId 
        { 
                get
                {
                    return _CrestId;
                }
                set
                {
                    _CrestId = value;
                }
        }
        /// <summary>
        /// The colour Vec3 fields are stored from offset 32, before ManagerId at 80, even though
        /// their backing fields are declared at the end of the class.
        /// </summary>
        [Hash(376786157)]
        [EbxFieldMeta((ushort)16418, (uint)32, null, false, (ushort)0)]
        [FieldIndex((int)5)]
        public Vec3 TertiaryColour 
        { 
                get
                {
                    return _TertiaryColour;
                }
                set
                {
                    _TertiaryColour = value;
                }
        }
        [Hash(1055797726)]
        [EbxFieldMeta((ushort)16418, (uint)48, null, false, (ushort)0)]
        [FieldIndex((int)3)]
        public Vec3 PrimaryColour 
        { 
                get
                {
                    return _PrimaryColour;
                }
                set
                {
                    _PrimaryColour = value;
                }
        }
        [Hash(-642952183)]
        [EbxFieldMeta((ushort)16418, (uint)64, null, false, (ushort)0)]
        [FieldIndex((int)4)]
        public Vec3 SecondaryColour 
        { 
                get
                {
                    return _SecondaryColour;
                }
                set
                {
                    _SecondaryColour = value;
                }
        }
        [Hash(-2143952302)]
        [EbxFieldMeta((ushort)16627, (uint)80, null, false, (ushort)0)]
        [FieldIndex((int)1)]
        public int ManagerId 
        { 
                get
                {
                    return _ManagerId;
                }
                set
                {
                    _ManagerId = value;
                }
        }
        [Hash(1782935851)]
        [EbxFieldMeta((ushort)16627, (uint)84, null, false, (ushort)0)]
        [FieldIndex((int)9)]
        public int TechId 
        { 
                get
                {
                    return _TechId;
                }
                set
                {
                    _TechId = value;
                }
        }
        [Hash(362472656)]
        [EbxFieldMeta((ushort)16627, (uint)88, null, false, (ushort)0)]
        [FieldIndex((int)8)]
        public int KitType 
        { 
                get
                {
                    return _KitType;
                }
                set
                {
                    _KitType = value;
                }
        }
        /// <summary>
        /// MastotIndex has the highest FieldIndex (11), so the editor lists it last, after
        /// TeamHasMascot.
        /// </summary>
        [Hash(-1932990802)]
        [EbxFieldMeta((ushort)16627, (uint)92, null, false, (ushort)0)]
        [FieldIndex((int)11)]
        public int MastotIndex 
        { 
                get
                {
                    return _MastotIndex;
                }
                set
                {
                    _MastotIndex = value;
                }
        }
        [Hash(1663940812)]
        [EbxFieldMeta((ushort)16627, (uint)96, null, false, (ushort)0)]
        [FieldIndex((int)7)]
        public int KitId 
        { 
                get
                {
                    return _KitId;
                }
                set
                {
                    _KitId = value;
                }
        }
        /// <summary>
        /// The two bools are packed together at offsets 100 and 101 with no padding between them.
        /// </summary>
        [Hash(3471947)]
        [EbxFieldMeta((ushort)16547, (uint)100, null, false, (ushort)0)]
        [FieldIndex((int)10)]
        public bool TeamHasMascot 
        { 
                get
                {
                    return _TeamHasMascot;
                }
                set
                {
                    _TeamHasMascot = value;
                }
        }
        [Hash(-604494514)]
        [EbxFieldMeta((ushort)16547, (uint)101, null, false, (ushort)0)]
        [FieldIndex((int)2)]
        public bool ManagerHasStarHead 
        { 
                get
                {
                    return _ManagerHasStarHead;
                }
                set
                {
                    _ManagerHasStarHead = value;
                }
        }
        /// <summary>
        /// Same id fallback as InMatchPlayersList: an empty id shows as the class name, optionally
        /// prefixed with the module.
        /// </summary>
        protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "")
						return attribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
        /// <summary>
        /// The Vec3 fields are created here so the colour getters never return null on a new
        /// record.
        /// </summary>
        protected Vec3 _TertiaryColour = new Vec3();
        protected Vec3 _PrimaryColour = new Vec3();
        protected Vec3 _SecondaryColour = new Vec3();

    }
}
