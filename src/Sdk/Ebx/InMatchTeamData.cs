/*
 * Stores one team's settings on a DataContainer: seven int values, two bools and three Vec3
 * colours. Each sits behind a pass-through property, and the class also has an id computed by
 * GetId. GetId uses GetType(), so for the empty InMatchHomeTeamData and InMatchAwayTeamData
 * subclasses the fallback id names the subclass, not this class. The colour properties appear
 * before their backing fields, which C# permits. Those fields are initialised at the end of the
 * class.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 96, "TORMETROGameModesShared")]
    [Guid("8b2a6bd0-41d8-2d0a-6ff7-5f84b066ecfd")]
    [Hash(467689114)]
    public class InMatchTeamData : DataContainer
    {
        /// <summary>
        /// Holds the explicit id; when it is empty, GetId substitutes a name built from the type.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// Ids and indexes are plain ints with no range check, so zero and negative values are
        /// accepted as given.
        /// </summary>
        protected int _TeamId;
        protected int _CrestId;
        protected int _ManagerId;
        protected int _TechId;
        protected int _KitType;
        protected int _MastotIndex;
        protected int _KitId;
        protected bool _TeamHasMascot;
        protected bool _ManagerHasStarHead;
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id 
        { 
                get
                {
                    // Reads go through GetId while writes store the raw value, so writing an empty
                    // id and reading it back yields the fallback name.
                    return GetId();

                }
                set
                {
                    __id = value;
                }
        }
        [Hash(1009982918)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        [FieldIndex(0)]
        public int TeamId 
        { 
                get
                {
                    return _TeamId;
                }
                // The setters store without validation or side effects; TeamId, ManagerId and the
                // other values are independent of each other.
                set
                {
                    _TeamId = value;
                }
        }
        [Hash(-2065854677)]
        [EbxFieldMeta(16627, 28, null, false, 0)]
        [FieldIndex(6)]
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
        [Hash(376786157)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(5)]
        public Vec3 TertiaryColour 
        { 
                get
                {
                    return _TertiaryColour;
                }
                // Assigns the passed colour as it is; no copy or normalisation happens here.
                set
                {
                    _TertiaryColour = value;
                }
        }
        [Hash(1055797726)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(3)]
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
        [EbxFieldMeta(16418, 64, null, false, 0)]
        [FieldIndex(4)]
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
        [EbxFieldMeta(16627, 80, null, false, 0)]
        [FieldIndex(1)]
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
        [EbxFieldMeta(16627, 84, null, false, 0)]
        [FieldIndex(9)]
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
        [EbxFieldMeta(16627, 88, null, false, 0)]
        [FieldIndex(8)]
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
        /// MastotIndex is stored as given; nothing ties it to TeamHasMascot, so the two can
        /// disagree.
        /// </summary>
        [Hash(-1932990802)]
        [EbxFieldMeta(16627, 92, null, false, 0)]
        [FieldIndex(11)]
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
        [EbxFieldMeta(16627, 96, null, false, 0)]
        [FieldIndex(7)]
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
        [Hash(3471947)]
        [EbxFieldMeta(16547, 100, null, false, 0)]
        [FieldIndex(10)]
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
        [EbxFieldMeta(16547, 101, null, false, 0)]
        [FieldIndex(2)]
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
        protected virtual CString GetId()
		{
			// Example: with __id empty and DisplayModuleInClassId off, an InMatchAwayTeamData
			// instance returns "InMatchAwayTeamData". With the switch on and a non-empty attribute
			// Namespace, that name gets the Namespace and a dot in front.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// The reflection lookup runs on every call with an empty id; nothing is
					// cached.
					var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "")
						return attribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
        /// <summary>
        /// The three colours start as new Vec3 instances, so the getters return a value before any
        /// set.
        /// </summary>
        protected Vec3 _TertiaryColour = new Vec3();
        protected Vec3 _PrimaryColour = new Vec3();
        protected Vec3 _SecondaryColour = new Vec3();

    }
}
