/*
 * Declares plain data classes whose fields sit behind pass-through get/set properties, with
 * attributes giving each class a meta record, a Guid and a Hash, and each property field meta and
 * a FieldIndex for code that reads those attributes. Three classes keep their data as separate
 * lists, one per property, and override Equals and GetHashCode over those list references. One
 * class holds only bool flags and overrides the same pair over their values. The remaining classes
 * derive from GamePlay_MessageBase or AntAsset and add scalar, list or PointerRef fields, or
 * nothing at all, without overriding equality. No class calls another, so there is no shared state
 * or call order beyond each object's own fields.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds five independent lists, and nothing here keeps Positions, Rotations and the others at
	/// the same length, so any pairing by index is left to the code that fills them.
	/// </summary>
	[EbxClassMeta(34, 8, 24, "TormetroGameplayToolsShared")]
	[Guid("7b386b27-c7f0-b03f-3663-c30d7c6d1b4a")]
	[Hash(-1029945556)]
	public class ChoreoActorLocators
	{
		/// <summary>
		/// Each list starts empty rather than null, so a fresh instance can be filled or hashed at
		/// once; only a setter can put null in its place.
		/// </summary>
		protected List<uint> _SetupFlags = new List<uint>();
		protected List<int> _Controllers = new List<int>();
		protected List<Vec3> _Positions = new List<Vec3>();
		protected List<Vec3> _Rotations = new List<Vec3>();
		protected List<int> _ChoreoRoles = new List<int>();

		/// <summary>
		/// FieldIndex in this class runs 4, 3, 0, 1, 2 in declaration order, so the index is not
		/// the property's position in the source.
		/// </summary>
		[Hash(1246750557)]
		[EbxFieldMeta(0x44, 0, null, true, 0x4103)]
		[FieldIndex( 4 )]
		public List<uint> SetupFlags
		{
			get
			{
				return _SetupFlags;
			}
			set
			{
				_SetupFlags = value;
			}
		}
		[Hash(1509187631)]
		[EbxFieldMeta(0x44, 8, null, true, 0x40F3)]
		[FieldIndex( 3 )]
		public List<int> Controllers
		{
			get
			{
				return _Controllers;
			}
			set
			{
				_Controllers = value;
			}
		}
		/// <summary>
		/// The Hash on Positions, like those on Rotations, Controllers and ChoreoRoles, is the same
		/// number in every class here that declares a property of that name.
		/// </summary>
		[Hash(-939017516)]
		[EbxFieldMeta(0x44, 16, typeof(Vec3), true, 0x6820)]
		[FieldIndex( 0 )]
		public List<Vec3> Positions
		{
			get
			{
				return _Positions;
			}
			set
			{
				_Positions = value;
			}
		}
		[Hash(-574266898)]
		[EbxFieldMeta(0x44, 24, typeof(Vec3), true, 0x6820)]
		[FieldIndex( 1 )]
		public List<Vec3> Rotations
		{
			get
			{
				return _Rotations;
			}
			set
			{
				_Rotations = value;
			}
		}
		[Hash(42190096)]
		[EbxFieldMeta(0x44, 32, null, true, 0x40F3)]
		[FieldIndex( 2 )]
		public List<int> ChoreoRoles
		{
			get
			{
				return _ChoreoRoles;
			}
			set
			{
				_ChoreoRoles = value;
			}
		}

		/// <summary>
		/// Returns false for null or for any object that is not a ChoreoActorLocators; the is test
		/// also admits subclass instances, which then go on to the field comparison.
		/// </summary>
		public override bool Equals(object obj)
        {
		    if (obj == null || !(obj is ChoreoActorLocators))
            {
		        return false;
            }
            ChoreoActorLocators d = (ChoreoActorLocators)obj;
            // For List<T>, == compares references, so this holds only when both objects share the
            // very same list instances. Two objects with equal contents in separate lists compare
            // unequal, and two null lists compare equal.
            return 
				SetupFlags == d.SetupFlags &&
				Controllers == d.Controllers &&
				Positions == d.Positions &&
				Rotations == d.Rotations &&
				ChoreoRoles == d.ChoreoRoles;
        }

        /// <summary>
        /// Folds the hash of each list in declaration order. Because * binds tighter than ^, every
        /// step is h = (h * Prime) ^ next, and h starts as Init * Prime.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap instead of throwing under checked
            // compilation. List<T> keeps the object hash, so the result follows the same list
            // instances that Equals compares, and the two stay consistent. A list set to null
            // throws here, though Equals accepts it.
            return unchecked((((((FNV1Hash.Init * FNV1Hash.Prime) ^ SetupFlags.GetHashCode()) * FNV1Hash.Prime ^ Controllers.GetHashCode()) * FNV1Hash.Prime ^ Positions.GetHashCode()) * FNV1Hash.Prime ^ Rotations.GetHashCode()) * FNV1Hash.Prime ^ ChoreoRoles.GetHashCode());
        }
	}

	/// <summary>
	/// Adds an int and a bool to GamePlay_MessageBase and overrides neither Equals nor GetHashCode,
	/// so equality is whatever the base type defines.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroGameplayToolsShared")]
	[Guid("7056c45b-52df-953d-0fbd-d6e1c4068685")]
	[Hash(233472483)]
	public class ChoreoDressing : GamePlay_MessageBase
	{
		protected int _CrowdSide;
		protected bool _Enable;

		/// <summary>
		/// FieldIndex starts at 1 for the first declared field in this and the other
		/// GamePlay_MessageBase subclasses here.
		/// </summary>
		[Hash(-994635334)]
		[EbxFieldMeta(0x40F3, 32, null, false, 0)]
		[FieldIndex( 1 )]
		public int CrowdSide
		{
			get
			{
				return _CrowdSide;
			}
			set
			{
				_CrowdSide = value;
			}
		}
		[Hash(1801454726)]
		[EbxFieldMeta(0x40A3, 36, null, false, 0)]
		[FieldIndex( 2 )]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}
	}

	/// <summary>
	/// The three properties share the PointerRef type, and only the type named in each EbxFieldMeta
	/// sets them apart: ContextDatabaseChooserWrapperAsset, PointerAsset and AntAsset.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "AnimationTORMETRO")]
	[Guid("25d8c014-0221-b1bf-9b7f-4b0c8224c3ce")]
	[Hash(1912635537)]
	public class ChoreoReactionDistillAsset : AntAsset
	{
		protected PointerRef _ContextDB;
		protected PointerRef _SelectedAsset;
		protected PointerRef _ShouldMirror;

		[Hash(-979611220)]
		[EbxFieldMeta(0x31, 48, typeof(ContextDatabaseChooserWrapperAsset), false, 0)]
		[FieldIndex( 1 )]
		public PointerRef ContextDB
		{
			get
			{
				return _ContextDB;
			}
			set
			{
				_ContextDB = value;
			}
		}
		[Hash(249161394)]
		[EbxFieldMeta(0x31, 56, typeof(PointerAsset), false, 0)]
		[FieldIndex( 2 )]
		public PointerRef SelectedAsset
		{
			get
			{
				return _SelectedAsset;
			}
			set
			{
				_SelectedAsset = value;
			}
		}
		[Hash(1942353577)]
		[EbxFieldMeta(0x31, 64, typeof(AntAsset), false, 0)]
		[FieldIndex( 3 )]
		public PointerRef ShouldMirror
		{
			get
			{
				return _ShouldMirror;
			}
			set
			{
				_ShouldMirror = value;
			}
		}
	}

	/// <summary>
	/// Seven lists of four element types with no length rule between them. Equals and GetHashCode
	/// follow the ChoreoActorLocators pattern over all seven, in declaration order.
	/// </summary>
	[EbxClassMeta(34, 8, 32, "TormetroGameplayToolsShared")]
	[Guid("7730fdf7-6ad9-f8a1-565d-0cd6e01d852d")]
	[Hash(-389742515)]
	public class ChoreoSeatLocators
	{
		/// <summary>
		/// GoToSeatWithShuffles holds uint and ReachRadii holds float. The int and Vec3 lists named
		/// like those in the other locator classes carry the same Hash values.
		/// </summary>
		protected List<uint> _GoToSeatWithShuffles = new List<uint>();
		protected List<Vec3> _Positions = new List<Vec3>();
		protected List<float> _ReachRadii = new List<float>();
		protected List<int> _SeatIds = new List<int>();
		protected List<Vec3> _Rotations = new List<Vec3>();
		protected List<int> _TeamIds = new List<int>();
		protected List<int> _SeatRowIds = new List<int>();

		[Hash(-427250673)]
		[EbxFieldMeta(0x44, 0, null, true, 0x4103)]
		[FieldIndex( 6 )]
		public List<uint> GoToSeatWithShuffles
		{
			get
			{
				return _GoToSeatWithShuffles;
			}
			set
			{
				_GoToSeatWithShuffles = value;
			}
		}
		[Hash(-939017516)]
		[EbxFieldMeta(0x44, 8, typeof(Vec3), true, 0x6820)]
		[FieldIndex( 0 )]
		public List<Vec3> Positions
		{
			get
			{
				return _Positions;
			}
			set
			{
				_Positions = value;
			}
		}
		[Hash(1833473259)]
		[EbxFieldMeta(0x44, 16, null, true, 0x4133)]
		[FieldIndex( 5 )]
		public List<float> ReachRadii
		{
			get
			{
				return _ReachRadii;
			}
			set
			{
				_ReachRadii = value;
			}
		}
		[Hash(158986207)]
		[EbxFieldMeta(0x44, 24, null, true, 0x40F3)]
		[FieldIndex( 3 )]
		public List<int> SeatIds
		{
			get
			{
				return _SeatIds;
			}
			set
			{
				_SeatIds = value;
			}
		}
		[Hash(-574266898)]
		[EbxFieldMeta(0x44, 32, typeof(Vec3), true, 0x6820)]
		[FieldIndex( 1 )]
		public List<Vec3> Rotations
		{
			get
			{
				return _Rotations;
			}
			set
			{
				_Rotations = value;
			}
		}
		[Hash(-1591247230)]
		[EbxFieldMeta(0x44, 40, null, true, 0x40F3)]
		[FieldIndex( 2 )]
		public List<int> TeamIds
		{
			get
			{
				return _TeamIds;
			}
			set
			{
				_TeamIds = value;
			}
		}
		[Hash(-1630023172)]
		[EbxFieldMeta(0x44, 48, null, true, 0x40F3)]
		[FieldIndex( 4 )]
		public List<int> SeatRowIds
		{
			get
			{
				return _SeatRowIds;
			}
			set
			{
				_SeatRowIds = value;
			}
		}

		/// <summary>
		/// Compares list references as in ChoreoActorLocators, so replacing any list through its
		/// setter, even with an equal copy, makes a previously equal pair unequal.
		/// </summary>
		public override bool Equals(object obj)
        {
		    if (obj == null || !(obj is ChoreoSeatLocators))
            {
		        return false;
            }
            ChoreoSeatLocators d = (ChoreoSeatLocators)obj;
            return 
				GoToSeatWithShuffles == d.GoToSeatWithShuffles &&
				Positions == d.Positions &&
				ReachRadii == d.ReachRadii &&
				SeatIds == d.SeatIds &&
				Rotations == d.Rotations &&
				TeamIds == d.TeamIds &&
				SeatRowIds == d.SeatRowIds;
        }

        /// <summary>
        /// Seven multiply-then-xor steps follow the Init * Prime start, the last one xoring in the
        /// hash of SeatRowIds. Reordering the terms changes the result, while the &amp;&amp; chain
        /// in Equals gives the same answer in any order.
        /// </summary>
        public override int GetHashCode()
        {
			return unchecked((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ GoToSeatWithShuffles.GetHashCode()) * FNV1Hash.Prime ^ Positions.GetHashCode()) * FNV1Hash.Prime ^ ReachRadii.GetHashCode()) * FNV1Hash.Prime ^ SeatIds.GetHashCode()) * FNV1Hash.Prime ^ Rotations.GetHashCode()) * FNV1Hash.Prime ^ TeamIds.GetHashCode()) * FNV1Hash.Prime ^ SeatRowIds.GetHashCode());
        }
	}

	/// <summary>
	/// The only class here whose overridden equality works on values: five bools, each compared
	/// directly, so two separately built setups with the same flags are equal and hash alike.
	/// </summary>
	[EbxClassMeta(16418, 1, 5, "TormetroGameplayToolsShared")]
	[Guid("9c92fba5-5455-2353-100e-6aadc7d3d3bc")]
	[Hash(957795632)]
	public class ChoreoSetup
	{
		/// <summary>
		/// All five flags default to false until set.
		/// </summary>
		protected bool _UseTunnelScene;
		protected bool _UseTeamPhoto;
		protected bool _UseAnthemIdle;
		protected bool _UseBallPlinth;
		protected bool _UseKidsInIntro;

		[Hash(-1262322805)]
		[EbxFieldMeta(0x40A3, 0, null, false, 0)]
		[FieldIndex( 4 )]
		public bool UseTunnelScene
		{
			get
			{
				return _UseTunnelScene;
			}
			set
			{
				_UseTunnelScene = value;
			}
		}
		[Hash(-1367942495)]
		[EbxFieldMeta(0x40A3, 1, null, false, 0)]
		[FieldIndex( 3 )]
		public bool UseTeamPhoto
		{
			get
			{
				return _UseTeamPhoto;
			}
			set
			{
				_UseTeamPhoto = value;
			}
		}
		[Hash(295752703)]
		[EbxFieldMeta(0x40A3, 2, null, false, 0)]
		[FieldIndex( 0 )]
		public bool UseAnthemIdle
		{
			get
			{
				return _UseAnthemIdle;
			}
			set
			{
				_UseAnthemIdle = value;
			}
		}
		[Hash(1578982459)]
		[EbxFieldMeta(0x40A3, 3, null, false, 0)]
		[FieldIndex( 1 )]
		public bool UseBallPlinth
		{
			get
			{
				return _UseBallPlinth;
			}
			set
			{
				_UseBallPlinth = value;
			}
		}
		[Hash(-1092974936)]
		[EbxFieldMeta(0x40A3, 4, null, false, 0)]
		[FieldIndex( 2 )]
		public bool UseKidsInIntro
		{
			get
			{
				return _UseKidsInIntro;
			}
			set
			{
				_UseKidsInIntro = value;
			}
		}

		/// <summary>
		/// Unlike the locator classes, == here compares bool values, so contents alone decide the
		/// result.
		/// </summary>
		public override bool Equals(object obj)
        {
		    if (obj == null || !(obj is ChoreoSetup))
            {
		        return false;
            }
            ChoreoSetup d = (ChoreoSetup)obj;
            return 
				UseTunnelScene == d.UseTunnelScene &&
				UseTeamPhoto == d.UseTeamPhoto &&
				UseAnthemIdle == d.UseAnthemIdle &&
				UseBallPlinth == d.UseBallPlinth &&
				UseKidsInIntro == d.UseKidsInIntro;
        }

        public override int GetHashCode()
        {
			// bool.GetHashCode gives 1 for true and 0 for false, so each step xors in 0 or 1. With
			// all flags false the result is Init times Prime to the sixth power, wrapped to 32
			// bits. Setting only UseKidsInIntro to true flips the lowest bit of that value.
			return unchecked((((((FNV1Hash.Init * FNV1Hash.Prime) ^ UseTunnelScene.GetHashCode()) * FNV1Hash.Prime ^ UseTeamPhoto.GetHashCode()) * FNV1Hash.Prime ^ UseAnthemIdle.GetHashCode()) * FNV1Hash.Prime ^ UseBallPlinth.GetHashCode()) * FNV1Hash.Prime ^ UseKidsInIntro.GetHashCode());
        }
	}

	/// <summary>
	/// Six lists; SlcIdleTypes and SlcTypes appear only in this class. Equals and GetHashCode cover
	/// all six with the reference semantics described for ChoreoActorLocators.
	/// </summary>
	[EbxClassMeta(34, 8, 24, "TormetroGameplayToolsShared")]
	[Guid("01fa397c-dbb7-1447-b7f6-fa8beccebc29")]
	[Hash(-426516979)]
	public class ChoreoSlcLocators
	{
		protected List<int> _Controllers = new List<int>();
		protected List<int> _SlcIdleTypes = new List<int>();
		protected List<int> _ChoreoRoles = new List<int>();
		protected List<Vec3> _Positions = new List<Vec3>();
		protected List<Vec3> _Rotations = new List<Vec3>();
		protected List<int> _SlcTypes = new List<int>();

		[Hash(1509187631)]
		[EbxFieldMeta(0x44, 0, null, true, 0x40F3)]
		[FieldIndex( 5 )]
		public List<int> Controllers
		{
			get
			{
				return _Controllers;
			}
			set
			{
				_Controllers = value;
			}
		}
		[Hash(950303406)]
		[EbxFieldMeta(0x44, 8, null, true, 0x40F3)]
		[FieldIndex( 4 )]
		public List<int> SlcIdleTypes
		{
			get
			{
				return _SlcIdleTypes;
			}
			set
			{
				_SlcIdleTypes = value;
			}
		}
		[Hash(42190096)]
		[EbxFieldMeta(0x44, 16, null, true, 0x40F3)]
		[FieldIndex( 2 )]
		public List<int> ChoreoRoles
		{
			get
			{
				return _ChoreoRoles;
			}
			set
			{
				_ChoreoRoles = value;
			}
		}
		[Hash(-939017516)]
		[EbxFieldMeta(0x44, 24, typeof(Vec3), true, 0x6820)]
		[FieldIndex( 0 )]
		public List<Vec3> Positions
		{
			get
			{
				return _Positions;
			}
			set
			{
				_Positions = value;
			}
		}
		[Hash(-574266898)]
		[EbxFieldMeta(0x44, 32, typeof(Vec3), true, 0x6820)]
		[FieldIndex( 1 )]
		public List<Vec3> Rotations
		{
			get
			{
				return _Rotations;
			}
			set
			{
				_Rotations = value;
			}
		}
		[Hash(692788992)]
		[EbxFieldMeta(0x44, 40, null, true, 0x40F3)]
		[FieldIndex( 3 )]
		public List<int> SlcTypes
		{
			get
			{
				return _SlcTypes;
			}
			set
			{
				_SlcTypes = value;
			}
		}

		/// <summary>
		/// The is check admits subclasses, so a ChoreoSlcLocators and a derived instance holding
		/// the same list objects compare equal.
		/// </summary>
		public override bool Equals(object obj)
        {
		    if (obj == null || !(obj is ChoreoSlcLocators))
            {
		        return false;
            }
            ChoreoSlcLocators d = (ChoreoSlcLocators)obj;
            return 
				Controllers == d.Controllers &&
				SlcIdleTypes == d.SlcIdleTypes &&
				ChoreoRoles == d.ChoreoRoles &&
				Positions == d.Positions &&
				Rotations == d.Rotations &&
				SlcTypes == d.SlcTypes;
        }

        /// <summary>
        /// Same fold as the other locator classes, over six lists in declaration order; any list
        /// set to null throws here.
        /// </summary>
        public override int GetHashCode()
        {
			return unchecked(((((((FNV1Hash.Init * FNV1Hash.Prime) ^ Controllers.GetHashCode()) * FNV1Hash.Prime ^ SlcIdleTypes.GetHashCode()) * FNV1Hash.Prime ^ ChoreoRoles.GetHashCode()) * FNV1Hash.Prime ^ Positions.GetHashCode()) * FNV1Hash.Prime ^ Rotations.GetHashCode()) * FNV1Hash.Prime ^ SlcTypes.GetHashCode());
        }
	}

	/// <summary>
	/// Ten scalar fields, nine int and one float, with no derived values or checks. FieldIndex runs
	/// from 1 to 10 in an order unrelated to declaration, and nothing here ties the _SSF fields to
	/// their plain counterparts.
	/// </summary>
	[EbxClassMeta(49, 8, 56, "TormetroGameplayToolsShared")]
	[Guid("32204175-b740-2121-62f7-ba4f17158b99")]
	[Hash(1188604643)]
	public class ChoreoSubstitutionStart : GamePlay_MessageBase
	{
		protected int _HomeInteractionSeqType;
		protected int _SetPlayType;
		protected int _EventClockTimeMin_SSF;
		protected int _EventClockTimeMin;
		protected float _TimeSubChoreoStart;
		protected int _EventClockHalfType;
		protected int _EventClockTimeSec_SSF;
		protected int _AwayInteractionSeqType;
		protected int _EstTimeTilRestart;
		protected int _EventClockTimeSec;

		[Hash(1999964492)]
		[EbxFieldMeta(0x40F3, 32, null, false, 0)]
		[FieldIndex( 1 )]
		public int HomeInteractionSeqType
		{
			get
			{
				return _HomeInteractionSeqType;
			}
			set
			{
				_HomeInteractionSeqType = value;
			}
		}
		[Hash(-648426393)]
		[EbxFieldMeta(0x40F3, 36, null, false, 0)]
		[FieldIndex( 5 )]
		public int SetPlayType
		{
			get
			{
				return _SetPlayType;
			}
			set
			{
				_SetPlayType = value;
			}
		}
		[Hash(-2116865313)]
		[EbxFieldMeta(0x40F3, 40, null, false, 0)]
		[FieldIndex( 9 )]
		public int EventClockTimeMin_SSF
		{
			get
			{
				return _EventClockTimeMin_SSF;
			}
			set
			{
				_EventClockTimeMin_SSF = value;
			}
		}
		[Hash(827558099)]
		[EbxFieldMeta(0x40F3, 44, null, false, 0)]
		[FieldIndex( 8 )]
		public int EventClockTimeMin
		{
			get
			{
				return _EventClockTimeMin;
			}
			set
			{
				_EventClockTimeMin = value;
			}
		}
		/// <summary>
		/// TimeSubChoreoStart is the only float among these fields; the rest are int.
		/// </summary>
		[Hash(1872214056)]
		[EbxFieldMeta(0x4133, 48, null, false, 0)]
		[FieldIndex( 3 )]
		public float TimeSubChoreoStart
		{
			get
			{
				return _TimeSubChoreoStart;
			}
			set
			{
				_TimeSubChoreoStart = value;
			}
		}
		[Hash(-998358059)]
		[EbxFieldMeta(0x40F3, 52, null, false, 0)]
		[FieldIndex( 10 )]
		public int EventClockHalfType
		{
			get
			{
				return _EventClockHalfType;
			}
			set
			{
				_EventClockHalfType = value;
			}
		}
		[Hash(-919497752)]
		[EbxFieldMeta(0x40F3, 56, null, false, 0)]
		[FieldIndex( 7 )]
		public int EventClockTimeSec_SSF
		{
			get
			{
				return _EventClockTimeSec_SSF;
			}
			set
			{
				_EventClockTimeSec_SSF = value;
			}
		}
		[Hash(-1676464811)]
		[EbxFieldMeta(0x40F3, 60, null, false, 0)]
		[FieldIndex( 2 )]
		public int AwayInteractionSeqType
		{
			get
			{
				return _AwayInteractionSeqType;
			}
			set
			{
				_AwayInteractionSeqType = value;
			}
		}
		[Hash(-1635828570)]
		[EbxFieldMeta(0x40F3, 64, null, false, 0)]
		[FieldIndex( 4 )]
		public int EstTimeTilRestart
		{
			get
			{
				return _EstTimeTilRestart;
			}
			set
			{
				_EstTimeTilRestart = value;
			}
		}
		[Hash(561252430)]
		[EbxFieldMeta(0x40F3, 68, null, false, 0)]
		[FieldIndex( 6 )]
		public int EventClockTimeSec
		{
			get
			{
				return _EventClockTimeSec;
			}
			set
			{
				_EventClockTimeSec = value;
			}
		}
	}

	/// <summary>
	/// Declares no fields, so instances differ from the other empty message classes here only by
	/// runtime type and attribute values.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TormetroGameplayToolsShared")]
	[Guid("8d06d615-1152-4861-4a94-08e0ec3496ec")]
	[Hash(1295911998)]
	public class ChoreoSystemEventGKDisappointReact : GamePlay_MessageBase
	{
	}

	/// <summary>
	/// Carries a single int list, which starts empty so readers can take Count at once unless a
	/// setter has stored null.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroGameplayToolsShared")]
	[Guid("f8e3bcdc-2637-353f-cf84-f44149ec1a04")]
	[Hash(-426865208)]
	public class ChoreoSystemEventInjuryGroupSeqStart : GamePlay_MessageBase
	{
		/// <summary>
		/// The list reference is returned and replaced as is, so callers that add to the list from
		/// the getter change this message's contents.
		/// </summary>
		protected List<int> _GroupSequenceActors = new List<int>();

		[Hash(1976191681)]
		[EbxFieldMeta(0x44, 32, null, true, 0x40F3)]
		[FieldIndex( 1 )]
		public List<int> GroupSequenceActors
		{
			get
			{
				return _GroupSequenceActors;
			}
			set
			{
				_GroupSequenceActors = value;
			}
		}
	}

	[EbxClassMeta(49, 8, 16, "TormetroGameplayToolsShared")]
	[Guid("e0e50bea-d802-165d-aac6-125be9a4b49e")]
	[Hash(-361068538)]
	public class ChoreoSystemEventIntroStartHuddleAway : GamePlay_MessageBase
	{
	}

	[EbxClassMeta(49, 8, 16, "TormetroGameplayToolsShared")]
	[Guid("1e0fa015-0ea6-ecea-aab4-96bb1ce2300f")]
	[Hash(1053455760)]
	public class ChoreoSystemEventIntroStartTunnelSecondPart : GamePlay_MessageBase
	{
	}

	[EbxClassMeta(49, 8, 16, "TormetroGameplayToolsShared")]
	[Guid("3f042a3e-5ebf-3559-5c36-a8dd31e42729")]
	[Hash(-145216631)]
	public class ChoreoSystemEventIntroStartWalking : GamePlay_MessageBase
	{
	}

	[EbxClassMeta(49, 8, 16, "TormetroGameplayToolsShared")]
	[Guid("725cab6d-ed66-abaa-f795-7176de0c7523")]
	[Hash(-130838621)]
	public class ChoreoSystemEventManagerReactionAway : GamePlay_MessageBase
	{
	}

	[EbxClassMeta(49, 8, 16, "TormetroGameplayToolsShared")]
	[Guid("d0ab1f20-450f-4b87-13d6-e7c7ed6acd9f")]
	[Hash(-974339850)]
	public class ChoreoSystemEventManagerReactionHome : GamePlay_MessageBase
	{
	}

	[EbxClassMeta(49, 8, 16, "TormetroGameplayToolsShared")]
	[Guid("cf20baa2-560e-cec5-3abf-d0261365a382")]
	[Hash(-538195478)]
	public class ChoreoSystemEventOutroStart : GamePlay_MessageBase
	{
	}

	[EbxClassMeta(49, 8, 16, "TormetroGameplayToolsShared")]
	[Guid("956fb99f-6f56-537d-dd6c-53bb42364665")]
	[Hash(-903126476)]
	public class ChoreoSystemEventPassBallToCorner : GamePlay_MessageBase
	{
	}

	/// <summary>
	/// Like the other empty message classes, it adds no state to GamePlay_MessageBase.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TormetroGameplayToolsShared")]
	[Guid("c871f848-ec5c-9b3b-ea87-b0f9b0bdc70d")]
	[Hash(1951526196)]
	public class ChoreoSystemEventPickUpBall : GamePlay_MessageBase
	{
	}
}
