/*
 * Holds culling settings as an EBX policy asset: eight list properties (stadium cull tags and hide
 * lists for balls, players, managers, referees, crane cams, SLCs and scripted SLC types), a flag
 * to hide all SLCs and a crowd attendance value. Every property is a plain get/set over a
 * protected backing field and does no validation. Declaration order follows the rising second
 * EbxFieldMeta argument (40 up to 104), while FieldIndex runs from 1 to 10 in a different order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[Hash(-304749395)]
	[EbxClassMeta(49, 8, 56, "TormetroRenderingShared")]
	[GuidAttribute("8588a6a4-b898-f7a0-8ee7-7aec191a8489")]
	public class TormetroCullData : DataContainerPolicyAsset
	{
		/// <summary>
		/// Each list starts empty, so a new object has no entries. The setter stores whatever
		/// reference it is given, null included. The getter hands out the live list, so editing
		/// that list changes this object.
		/// </summary>
		protected List<CullTag> _StadiumCullTags = new List<CullTag>();
		[FieldIndex(1)]
		[Hash(1023188246)]
		[EbxFieldMeta(68, 40u, typeof(CullTag), true, 18466)]
		public List<CullTag> StadiumCullTags
		{
			get
			{
				return _StadiumCullTags;
			}
			set
			{
				_StadiumCullTags = value;
			}
		}
		protected List<int> _HideReferees = new List<int>();
		[FieldIndex(5)]
		[Hash(2109702303)]
		[EbxFieldMeta(68, 48u, null, true, 24819)]
		public List<int> HideReferees
		{
			get
			{
				return _HideReferees;
			}
			set
			{
				_HideReferees = value;
			}
		}
		protected List<int> _HideScriptedSLCsOfType = new List<int>();
		[Hash(-380173890)]
		[FieldIndex(8)]
		[EbxFieldMeta(68, 56u, null, true, 24819)]
		public List<int> HideScriptedSLCsOfType
		{
			get
			{
				return _HideScriptedSLCsOfType;
			}
			set
			{
				_HideScriptedSLCsOfType = value;
			}
		}
		/// <summary>
		/// Players and managers both use CustomizableObjCullId elements, and the meta records that
		/// type for both lists.
		/// </summary>
		protected List<CustomizableObjCullId> _HidePlayers = new List<CustomizableObjCullId>();
		[FieldIndex(3)]
		[Hash(-650201186)]
		[EbxFieldMeta(68, 64u, typeof(CustomizableObjCullId), true, 18466)]
		public List<CustomizableObjCullId> HidePlayers
		{
			get
			{
				return _HidePlayers;
			}
			set
			{
				_HidePlayers = value;
			}
		}
		/// <summary>
		/// Unlike the other integer lists, HideSLCs holds uint elements.
		/// </summary>
		protected List<uint> _HideSLCs = new List<uint>();
		[Hash(1098083757)]
		[FieldIndex(7)]
		[EbxFieldMeta(68, 72u, null, true, 24835)]
		public List<uint> HideSLCs
		{
			get
			{
				return _HideSLCs;
			}
			set
			{
				_HideSLCs = value;
			}
		}
		protected List<int> _HideBalls = new List<int>();
		[Hash(667927466)]
		[FieldIndex(2)]
		[EbxFieldMeta(68, 80u, null, true, 24819)]
		public List<int> HideBalls
		{
			get
			{
				return _HideBalls;
			}
			set
			{
				_HideBalls = value;
			}
		}
		protected List<CustomizableObjCullId> _HideManagers = new List<CustomizableObjCullId>();
		[FieldIndex(4)]
		[Hash(1288860038)]
		[EbxFieldMeta(68, 88u, typeof(CustomizableObjCullId), true, 18466)]
		public List<CustomizableObjCullId> HideManagers
		{
			get
			{
				return _HideManagers;
			}
			set
			{
				_HideManagers = value;
			}
		}
		protected List<int> _HideCraneCams = new List<int>();
		[Hash(-1361951843)]
		[FieldIndex(6)]
		[EbxFieldMeta(68, 96u, null, true, 24819)]
		public List<int> HideCraneCams
		{
			get
			{
				return _HideCraneCams;
			}
			set
			{
				_HideCraneCams = value;
			}
		}
		/// <summary>
		/// Defaults to 0 when not set, and no range is enforced.
		/// </summary>
		protected float _CrowdAttendance;
		[FieldIndex(10)]
		[Hash(-435633817)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		public float CrowdAttendance
		{
			get
			{
				return _CrowdAttendance;
			}
			set
			{
				_CrowdAttendance = value;
			}
		}
		/// <summary>
		/// Defaults to false and is stored apart from HideSLCs; nothing here ties the two together.
		/// </summary>
		protected bool _HideAllSLCs;
		[FieldIndex(9)]
		[Hash(343780162)]
		[EbxFieldMeta(24739, 104u, null, false, 0)]
		public bool HideAllSLCs
		{
			get
			{
				return _HideAllSLCs;
			}
			set
			{
				_HideAllSLCs = value;
			}
		}
	}
}
