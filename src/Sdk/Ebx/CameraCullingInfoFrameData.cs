/*
 * Stores per-frame culling settings as its members name them. These are lists of ball, referee,
 * crane camera, player, manager and SLC entries, two attendance values, and one flag per fixed
 * stadium element. Every property reads or writes its backing field directly, with no validation
 * and nothing derived, so consumers interpret the lists and flags themselves. The 31 properties
 * use FieldIndex values 1 through 31, each exactly once, in an order unrelated to declaration
 * order.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Class: CameraCullingInfoFrameData
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 80, "TormetroBroadcastingShared")]
	[GuidAttribute("91f64544-cca0-eb10-cd53-4c368403f109")]
	[HashAttribute(-1033187701)]

	public class CameraCullingInfoFrameData : Asset
	{
		/// <summary>
		/// Each list starts as a new empty list, so a freshly built object returns empty lists
		/// rather than null; a getter returns null only after null is assigned through its setter.
		/// </summary>
		protected System.Collections.Generic.List<int> _HideBalls = new System.Collections.Generic.List<int>();
		protected System.Collections.Generic.List<int> _HideReferees = new System.Collections.Generic.List<int>();
		/// <summary>
		/// HideSLCs holds uint entries while the neighbouring lists hold int, so values moved
		/// between HideSLCs and HideScriptedSLCsOfType need a conversion.
		/// </summary>
		protected System.Collections.Generic.List<uint> _HideSLCs = new System.Collections.Generic.List<uint>();
		/// <summary>
		/// HideManagers and HidePlayers share the element type CustomizableObjCullId, the only list
		/// element type here that its metadata names with typeof.
		/// </summary>
		protected System.Collections.Generic.List<CustomizableObjCullId> _HideManagers = new System.Collections.Generic.List<CustomizableObjCullId>();
		protected System.Collections.Generic.List<int> _HideCraneCams = new System.Collections.Generic.List<int>();
		protected System.Collections.Generic.List<CustomizableObjCullId> _HidePlayers = new System.Collections.Generic.List<CustomizableObjCullId>();
		protected System.Collections.Generic.List<int> _HideScriptedSLCsOfType = new System.Collections.Generic.List<int>();
		/// <summary>
		/// A list of bool rather than a single flag; no count is tied to it, so its length is
		/// whatever the data holds.
		/// </summary>
		protected System.Collections.Generic.List<bool> _HideInflatables = new System.Collections.Generic.List<bool>();
		/// <summary>
		/// Both attendance values are plain floats with no clamping, so the class does not fix
		/// whether they are fractions or whole percentages; zero, negative values and values above
		/// 100 are all stored as given.
		/// </summary>
		protected float _HomeAttendancePercent;
		protected float _StairWalkerCrowdAttendancePercent;
		protected bool _HidePitchMicrophones;
		/// <summary>
		/// The left and right media pen flags are separate booleans, with FieldIndex 23 and 24.
		/// </summary>
		protected bool _HideMediaPenLeft;
		protected bool _HideLowerRoof;
		protected bool _HideSkinnyFlags;
		protected bool _HideTifo;
		/// <summary>
		/// The north and south zone flags, like the positive and negative sideline flags, are
		/// separate booleans; setting one never changes its pair.
		/// </summary>
		protected bool _HideStadium_NorthZone;
		/// <summary>
		/// HidePitchFlagHome and HidePitchFlagAway are separate flags with FieldIndex 17 and 18;
		/// HideCenterFlag, at 16, is a third independent flag.
		/// </summary>
		protected bool _HidePitchFlagHome;
		protected bool _HideArchway;
		protected bool _HidePitchFlagAway;
		protected bool _HidePitchBranding;
		protected bool _HideMediaPenRight;
		protected bool _HideStadium_SouthZone;
		/// <summary>
		/// HideAllSLCs and the HideSLCs list are stored independently; nothing here makes one
		/// override the other, so a reader must decide how they combine.
		/// </summary>
		protected bool _HideAllSLCs;
		/// <summary>
		/// HideRoof and HideLowerRoof are likewise independent, and every bool field defaults to
		/// false, so a new object has every hide flag off.
		/// </summary>
		protected bool _HideRoof;
		protected bool _HideStadium_SidelinePos;
		protected bool _HideCenterFlag;
		protected bool _HideTelstarOpenWorldObstructions;
		/// <summary>
		/// The goal net flags carry FieldIndex 11 and 12 even though other fields sit between them
		/// in the declarations.
		/// </summary>
		protected bool _HideGoalNet_North;
		protected bool _HideStadium_SidelineNeg;
		protected bool _HideHandshakeBoard;
		protected bool _HideGoalNet_South;

		[HashAttribute(0x27cfc3aa)]
		[EbxFieldMetaAttribute(68, 0x20, null, true, 0x40f3)]
		[FieldIndexAttribute(1)]
		public System.Collections.Generic.List<int> HideBalls
		{
			// The getter hands out the stored list itself, so adding to or clearing the returned
			// list changes this object's contents directly.
			get { return _HideBalls; }
			// The setter keeps the caller's list reference without copying, so later changes the
			// caller makes to that list show up here too.
			set { _HideBalls = value; }
		}

		[HashAttribute(0x7dbf809f)]
		[EbxFieldMetaAttribute(68, 0x28, null, true, 0x40f3)]
		[FieldIndexAttribute(4)]
		public System.Collections.Generic.List<int> HideReferees
		{
			get { return _HideReferees; }
			set { _HideReferees = value; }
		}

		[HashAttribute(0x41736dad)]
		[EbxFieldMetaAttribute(68, 0x30, null, true, 0x4103)]
		[FieldIndexAttribute(6)]
		public System.Collections.Generic.List<uint> HideSLCs
		{
			get { return _HideSLCs; }
			// HideSLCs uses the same live-reference get and set as HideBalls, so the same sharing
			// applies.
			set { _HideSLCs = value; }
		}

		[HashAttribute(0x4cd27186)]
		[EbxFieldMetaAttribute(68, 0x38, typeof(CustomizableObjCullId), true, 0x4022)]
		[FieldIndexAttribute(3)]
		public System.Collections.Generic.List<CustomizableObjCullId> HideManagers
		{
			get { return _HideManagers; }
			set { _HideManagers = value; }
		}

		[HashAttribute(-1361951843)]
		[EbxFieldMetaAttribute(68, 0x40, null, true, 0x40f3)]
		[FieldIndexAttribute(5)]
		public System.Collections.Generic.List<int> HideCraneCams
		{
			get { return _HideCraneCams; }
			set { _HideCraneCams = value; }
		}

		[HashAttribute(-650201186)]
		[EbxFieldMetaAttribute(68, 0x48, typeof(CustomizableObjCullId), true, 0x4022)]
		[FieldIndexAttribute(2)]
		public System.Collections.Generic.List<CustomizableObjCullId> HidePlayers
		{
			get { return _HidePlayers; }
			set { _HidePlayers = value; }
		}

		[HashAttribute(-380173890)]
		[EbxFieldMetaAttribute(68, 0x50, null, true, 0x40f3)]
		[FieldIndexAttribute(7)]
		public System.Collections.Generic.List<int> HideScriptedSLCsOfType
		{
			get { return _HideScriptedSLCsOfType; }
			set { _HideScriptedSLCsOfType = value; }
		}

		[HashAttribute(0x05309c63)]
		[EbxFieldMetaAttribute(68, 0x58, null, true, 0x40a3)]
		[FieldIndexAttribute(19)]
		public System.Collections.Generic.List<bool> HideInflatables
		{
			get { return _HideInflatables; }
			set { _HideInflatables = value; }
		}

		/// <summary>
		/// These two floats are declared before the bools yet carry the highest FieldIndex values,
		/// 30 and 31.
		/// </summary>
		[HashAttribute(0x517b5f27)]
		[EbxFieldMetaAttribute(16691, 0x60, null, false, 0x0)]
		[FieldIndexAttribute(30)]
		public float HomeAttendancePercent
		{
			get { return _HomeAttendancePercent; }
			set { _HomeAttendancePercent = value; }
		}

		[HashAttribute(-81220113)]
		[EbxFieldMetaAttribute(16691, 0x64, null, false, 0x0)]
		[FieldIndexAttribute(31)]
		public float StairWalkerCrowdAttendancePercent
		{
			get { return _StairWalkerCrowdAttendancePercent; }
			set { _StairWalkerCrowdAttendancePercent = value; }
		}

		[HashAttribute(0x7cd6cf7b)]
		[EbxFieldMetaAttribute(16547, 0x68, null, false, 0x0)]
		[FieldIndexAttribute(28)]
		public bool HidePitchMicrophones
		{
			get { return _HidePitchMicrophones; }
			set { _HidePitchMicrophones = value; }
		}

		[HashAttribute(-54017866)]
		[EbxFieldMetaAttribute(16547, 0x69, null, false, 0x0)]
		[FieldIndexAttribute(23)]
		public bool HideMediaPenLeft
		{
			get { return _HideMediaPenLeft; }
			set { _HideMediaPenLeft = value; }
		}

		[HashAttribute(-1944105527)]
		[EbxFieldMetaAttribute(16547, 0x6a, null, false, 0x0)]
		[FieldIndexAttribute(14)]
		public bool HideLowerRoof
		{
			get { return _HideLowerRoof; }
			set { _HideLowerRoof = value; }
		}

		[HashAttribute(-1117143436)]
		[EbxFieldMetaAttribute(16547, 0x6b, null, false, 0x0)]
		[FieldIndexAttribute(20)]
		public bool HideSkinnyFlags
		{
			get { return _HideSkinnyFlags; }
			set { _HideSkinnyFlags = value; }
		}

		[HashAttribute(0x31d6976f)]
		[EbxFieldMetaAttribute(16547, 0x6c, null, false, 0x0)]
		[FieldIndexAttribute(21)]
		public bool HideTifo
		{
			get { return _HideTifo; }
			set { _HideTifo = value; }
		}

		[HashAttribute(-647557291)]
		[EbxFieldMetaAttribute(16547, 0x6d, null, false, 0x0)]
		[FieldIndexAttribute(9)]
		public bool HideStadium_NorthZone
		{
			get { return _HideStadium_NorthZone; }
			set { _HideStadium_NorthZone = value; }
		}

		[HashAttribute(0x6a780948)]
		[EbxFieldMetaAttribute(16547, 0x6e, null, false, 0x0)]
		[FieldIndexAttribute(17)]
		public bool HidePitchFlagHome
		{
			get { return _HidePitchFlagHome; }
			set { _HidePitchFlagHome = value; }
		}

		[HashAttribute(-895639526)]
		[EbxFieldMetaAttribute(16547, 0x6f, null, false, 0x0)]
		[FieldIndexAttribute(15)]
		public bool HideArchway
		{
			get { return _HideArchway; }
			set { _HideArchway = value; }
		}

		[HashAttribute(-145986218)]
		[EbxFieldMetaAttribute(16547, 0x70, null, false, 0x0)]
		[FieldIndexAttribute(18)]
		public bool HidePitchFlagAway
		{
			get { return _HidePitchFlagAway; }
			set { _HidePitchFlagAway = value; }
		}

		[HashAttribute(-365766433)]
		[EbxFieldMetaAttribute(16547, 0x71, null, false, 0x0)]
		[FieldIndexAttribute(22)]
		public bool HidePitchBranding
		{
			get { return _HidePitchBranding; }
			set { _HidePitchBranding = value; }
		}

		[HashAttribute(0x41788afc)]
		[EbxFieldMetaAttribute(16547, 0x72, null, false, 0x0)]
		[FieldIndexAttribute(24)]
		public bool HideMediaPenRight
		{
			get { return _HideMediaPenRight; }
			set { _HideMediaPenRight = value; }
		}

		[HashAttribute(-1888885641)]
		[EbxFieldMetaAttribute(16547, 0x73, null, false, 0x0)]
		[FieldIndexAttribute(10)]
		public bool HideStadium_SouthZone
		{
			get { return _HideStadium_SouthZone; }
			set { _HideStadium_SouthZone = value; }
		}

		[HashAttribute(0x147dab42)]
		[EbxFieldMetaAttribute(16547, 0x74, null, false, 0x0)]
		[FieldIndexAttribute(8)]
		public bool HideAllSLCs
		{
			get { return _HideAllSLCs; }
			set { _HideAllSLCs = value; }
		}

		[HashAttribute(0x0e8483f2)]
		[EbxFieldMetaAttribute(16547, 0x75, null, false, 0x0)]
		[FieldIndexAttribute(13)]
		public bool HideRoof
		{
			get { return _HideRoof; }
			set { _HideRoof = value; }
		}

		[HashAttribute(0x137f2535)]
		[EbxFieldMetaAttribute(16547, 0x76, null, false, 0x0)]
		[FieldIndexAttribute(26)]
		public bool HideStadium_SidelinePos
		{
			get { return _HideStadium_SidelinePos; }
			set { _HideStadium_SidelinePos = value; }
		}

		[HashAttribute(0x2bda0649)]
		[EbxFieldMetaAttribute(16547, 0x77, null, false, 0x0)]
		[FieldIndexAttribute(16)]
		public bool HideCenterFlag
		{
			get { return _HideCenterFlag; }
			set { _HideCenterFlag = value; }
		}

		[HashAttribute(0x13b0cf13)]
		[EbxFieldMetaAttribute(16547, 0x78, null, false, 0x0)]
		[FieldIndexAttribute(29)]
		public bool HideTelstarOpenWorldObstructions
		{
			get { return _HideTelstarOpenWorldObstructions; }
			set { _HideTelstarOpenWorldObstructions = value; }
		}

		[HashAttribute(-977862934)]
		[EbxFieldMetaAttribute(16547, 0x79, null, false, 0x0)]
		[FieldIndexAttribute(11)]
		public bool HideGoalNet_North
		{
			get { return _HideGoalNet_North; }
			set { _HideGoalNet_North = value; }
		}

		[HashAttribute(-943129994)]
		[EbxFieldMetaAttribute(16547, 0x7a, null, false, 0x0)]
		[FieldIndexAttribute(27)]
		public bool HideStadium_SidelineNeg
		{
			get { return _HideStadium_SidelineNeg; }
			set { _HideStadium_SidelineNeg = value; }
		}

		[HashAttribute(-1532183769)]
		[EbxFieldMetaAttribute(16547, 0x7b, null, false, 0x0)]
		[FieldIndexAttribute(25)]
		public bool HideHandshakeBoard
		{
			get { return _HideHandshakeBoard; }
			set { _HideHandshakeBoard = value; }
		}

		[HashAttribute(-1479584366)]
		[EbxFieldMetaAttribute(16547, 0x7c, null, false, 0x0)]
		[FieldIndexAttribute(12)]
		public bool HideGoalNet_South
		{
			get { return _HideGoalNet_South; }
			set { _HideGoalNet_South = value; }
		}
	}
} // Sdk.Ebx
