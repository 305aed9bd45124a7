/*
 * Holds boolean flags and lists of int, bool, uint and CustomizableObjCullId values as an Asset
 * subclass. Every member is a property that passes straight through to a protected backing field.
 * No property checks its value, and nothing in the class ties one field to another, so callers may
 * set any combination. Bool fields start false and list fields start as empty lists, so on a new
 * instance every getter returns false or an empty list until a setter changes it.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The FieldIndex values on the properties below do not follow declaration order, so a moved
	/// property keeps its index only if its attributes move with it.
	/// </summary>
	[EbxClassMeta(49, 8, 64, "TormetroBroadcastingShared")]
	[Hash(-1033187701)]
	[Guid("91f64544-cca0-eb10-cd53-4c368403f109")]
	public class CameraCullingInfoFrameData : Asset
	{
		/// <summary>
		/// Like every property in this class, the accessors read and write the backing field
		/// directly, with no validation and no change notification.
		/// </summary>
		[EbxFieldMeta(24739, 32, null, false, 0)]
		[FieldIndex(20)]
		[Hash(-1117143436)]
		public bool HideSkinnyFlags
		{
			get => _HideSkinnyFlags;
			set => _HideSkinnyFlags = value;
		}

		[EbxFieldMeta(24739, 33, null, false, 0)]
		[FieldIndex(15)]
		[Hash(-895639526)]
		public bool HideArchway
		{
			get => _HideArchway;
			set => _HideArchway = value;
		}

		[EbxFieldMeta(24739, 34, null, false, 0)]
		[FieldIndex(18)]
		[Hash(-145986218)]
		public bool HidePitchFlagAway
		{
			get => _HidePitchFlagAway;
			set => _HidePitchFlagAway = value;
		}

		[EbxFieldMeta(24739, 35, null, false, 0)]
		[FieldIndex(21)]
		[Hash(836147055)]
		public bool HideTifo
		{
			get => _HideTifo;
			set => _HideTifo = value;
		}

		/// <summary>
		/// The getter returns the backing list itself, so adding to or clearing the returned list
		/// edits this instance; the setter replaces the reference without copying it and without
		/// rejecting null.
		/// </summary>
		[EbxFieldMeta(68, 40, null, true, 24819)]
		[FieldIndex(5)]
		[Hash(-1361951843)]
		public List<int> HideCraneCams
		{
			get => _HideCraneCams;
			set => _HideCraneCams = value;
		}

		/// <summary>
		/// The elements are bools rather than ids, and the list has no fixed length; it starts
		/// empty.
		/// </summary>
		[EbxFieldMeta(68, 48, null, true, 24739)]
		[FieldIndex(19)]
		[Hash(87071843)]
		public List<bool> HideInflatables
		{
			get => _HideInflatables;
			set => _HideInflatables = value;
		}

		/// <summary>
		/// HideManagers and HidePlayers share the element type CustomizableObjCullId, the only
		/// non-primitive element type among these lists.
		/// </summary>
		[EbxFieldMeta(68, 56, typeof(CustomizableObjCullId), true, 18466)]
		[FieldIndex(3)]
		[Hash(1288860038)]
		public List<CustomizableObjCullId> HideManagers
		{
			get => _HideManagers;
			set => _HideManagers = value;
		}

		[EbxFieldMeta(68, 64, typeof(CustomizableObjCullId), true, 18466)]
		[FieldIndex(2)]
		[Hash(-650201186)]
		public List<CustomizableObjCullId> HidePlayers
		{
			get => _HidePlayers;
			set => _HidePlayers = value;
		}

		[EbxFieldMeta(68, 72, null, true, 24819)]
		[FieldIndex(4)]
		[Hash(2109702303)]
		public List<int> HideReferees
		{
			get => _HideReferees;
			set => _HideReferees = value;
		}

		[EbxFieldMeta(68, 80, null, true, 24819)]
		[FieldIndex(1)]
		[Hash(667927466)]
		public List<int> HideBalls
		{
			get => _HideBalls;
			set => _HideBalls = value;
		}

		[EbxFieldMeta(68, 88, null, true, 24819)]
		[FieldIndex(7)]
		[Hash(-380173890)]
		public List<int> HideScriptedSLCsOfType
		{
			get => _HideScriptedSLCsOfType;
			set => _HideScriptedSLCsOfType = value;
		}

		/// <summary>
		/// Unlike the int lists around it, this list holds uint values, so values above
		/// int.MaxValue fit here but negative numbers cannot be added.
		/// </summary>
		[EbxFieldMeta(68, 96, null, true, 24835)]
		[FieldIndex(6)]
		[Hash(1098083757)]
		public List<uint> HideSLCs
		{
			get => _HideSLCs;
			set => _HideSLCs = value;
		}

		/// <summary>
		/// HideStadium_SidelineNeg and HideStadium_SidelinePos are separate fields, so setting one
		/// leaves the other unchanged and both may be true at once.
		/// </summary>
		[EbxFieldMeta(24739, 104, null, false, 0)]
		[FieldIndex(27)]
		[Hash(-943129994)]
		public bool HideStadium_SidelineNeg
		{
			get => _HideStadium_SidelineNeg;
			set => _HideStadium_SidelineNeg = value;
		}

		[EbxFieldMeta(24739, 105, null, false, 0)]
		[FieldIndex(13)]
		[Hash(243565554)]
		public bool HideRoof
		{
			get => _HideRoof;
			set => _HideRoof = value;
		}

		[EbxFieldMeta(24739, 106, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-1479584366)]
		public bool HideGoalNet_South
		{
			get => _HideGoalNet_South;
			set => _HideGoalNet_South = value;
		}

		/// <summary>
		/// This flag is stored separately from HideSLCs and HideScriptedSLCsOfType; changing it
		/// neither clears nor checks those lists.
		/// </summary>
		[EbxFieldMeta(24739, 107, null, false, 0)]
		[FieldIndex(8)]
		[Hash(343780162)]
		public bool HideAllSLCs
		{
			get => _HideAllSLCs;
			set => _HideAllSLCs = value;
		}

		[EbxFieldMeta(24739, 108, null, false, 0)]
		[FieldIndex(24)]
		[Hash(1098418940)]
		public bool HideMediaPenRight
		{
			get => _HideMediaPenRight;
			set => _HideMediaPenRight = value;
		}

		[EbxFieldMeta(24739, 109, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-977862934)]
		public bool HideGoalNet_North
		{
			get => _HideGoalNet_North;
			set => _HideGoalNet_North = value;
		}

		[EbxFieldMeta(24739, 110, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-647557291)]
		public bool HideStadium_NorthZone
		{
			get => _HideStadium_NorthZone;
			set => _HideStadium_NorthZone = value;
		}

		[EbxFieldMeta(24739, 111, null, false, 0)]
		[FieldIndex(16)]
		[Hash(735708745)]
		public bool HideCenterFlag
		{
			get => _HideCenterFlag;
			set => _HideCenterFlag = value;
		}

		[EbxFieldMeta(24739, 112, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-1944105527)]
		public bool HideLowerRoof
		{
			get => _HideLowerRoof;
			set => _HideLowerRoof = value;
		}

		[EbxFieldMeta(24739, 113, null, false, 0)]
		[FieldIndex(25)]
		[Hash(-1532183769)]
		public bool HideHandshakeBoard
		{
			get => _HideHandshakeBoard;
			set => _HideHandshakeBoard = value;
		}

		[EbxFieldMeta(24739, 114, null, false, 0)]
		[FieldIndex(26)]
		[Hash(327099701)]
		public bool HideStadium_SidelinePos
		{
			get => _HideStadium_SidelinePos;
			set => _HideStadium_SidelinePos = value;
		}

		[EbxFieldMeta(24739, 115, null, false, 0)]
		[FieldIndex(23)]
		[Hash(-54017866)]
		public bool HideMediaPenLeft
		{
			get => _HideMediaPenLeft;
			set => _HideMediaPenLeft = value;
		}

		[EbxFieldMeta(24739, 116, null, false, 0)]
		[FieldIndex(22)]
		[Hash(-365766433)]
		public bool HidePitchBranding
		{
			get => _HidePitchBranding;
			set => _HidePitchBranding = value;
		}

		[EbxFieldMeta(24739, 117, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-1888885641)]
		public bool HideStadium_SouthZone
		{
			get => _HideStadium_SouthZone;
			set => _HideStadium_SouthZone = value;
		}

		[EbxFieldMeta(24739, 118, null, false, 0)]
		[FieldIndex(17)]
		[Hash(1786251592)]
		public bool HidePitchFlagHome
		{
			get => _HidePitchFlagHome;
			set => _HidePitchFlagHome = value;
		}



		/// <summary>
		/// The bool fields have no initializer, so they start false.
		/// </summary>
		protected bool _HideSkinnyFlags;
		protected bool _HideArchway;
		protected bool _HidePitchFlagAway;
		protected bool _HideTifo;
		/// <summary>
		/// The list fields are created inline, so a new instance never returns null from these
		/// getters unless a setter has stored null.
		/// </summary>
		protected List<int> _HideCraneCams = new List<int>();
		protected List<bool> _HideInflatables = new List<bool>();
		protected List<CustomizableObjCullId> _HideManagers = new List<CustomizableObjCullId>();
		protected List<CustomizableObjCullId> _HidePlayers = new List<CustomizableObjCullId>();
		protected List<int> _HideReferees = new List<int>();
		protected List<int> _HideBalls = new List<int>();
		protected List<int> _HideScriptedSLCsOfType = new List<int>();
		protected List<uint> _HideSLCs = new List<uint>();
		protected bool _HideStadium_SidelineNeg;
		protected bool _HideRoof;
		protected bool _HideGoalNet_South;
		protected bool _HideAllSLCs;
		protected bool _HideMediaPenRight;
		protected bool _HideGoalNet_North;
		protected bool _HideStadium_NorthZone;
		protected bool _HideCenterFlag;
		protected bool _HideLowerRoof;
		protected bool _HideHandshakeBoard;
		protected bool _HideStadium_SidelinePos;
		protected bool _HideMediaPenLeft;
		protected bool _HidePitchBranding;
		protected bool _HideStadium_SouthZone;
		protected bool _HidePitchFlagHome;
	}
}
