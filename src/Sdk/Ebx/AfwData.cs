/*
 * Collects settings and references for crowd data: a global patch name, a game-variable system,
 * two monitor limits, and lists of instance-limit entries, data files, crowd players, lookup cache
 * entries and event systems. Each list starts empty rather than null. Every setter replaces the
 * whole list or value without checking it, so callers can either add to the existing lists or
 * assign new ones.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, "SportsAudioUtilShared")]
	[Guid("b5db0aee-1891-53d7-c011-4ee959534ccf")]
	[TypeInfoGuid("53d71891-11c0-e94e-5953-4ccfe2d4365e")]
	[Hash(1223966275)]
	public class AfwData : Asset
	{
		protected CString _GlobalCrowdPatchName;
		protected PointerRef _CrowdGameVarSystem;
		/// <summary>
		/// Both monitor values start at zero and are not range-checked in this class.
		/// </summary>
		protected int _CrowdPatchMonitorSize;
		protected int _CrowdPatchMonitorCommandInstanceLimit;
		/// <summary>
		/// NarInstanceLimits holds AfwNarInstanceMapEntry values directly. The other lists hold
		/// PointerRef entries whose EbxFieldMeta carries a type such as AfwCrowdPlayer or
		/// AfwBoxOfficeEventFile.
		/// </summary>
		protected List<AfwNarInstanceMapEntry> _NarInstanceLimits = new List<AfwNarInstanceMapEntry>();
		protected List<PointerRef> _files = new List<PointerRef>();
		protected List<PointerRef> _CrowdPlayers = new List<PointerRef>();
		protected List<PointerRef> _HarmonyLookupCacheEntries = new List<PointerRef>();
		protected List<PointerRef> _EventSystems = new List<PointerRef>();

		/// <summary>
		/// Property order differs from FieldIndex order: files is 1, EventSystems 2,
		/// GlobalCrowdPatchName 3, the monitor limits 4 and 5, CrowdGameVarSystem 6, CrowdPlayers
		/// 7, this list 8 and HarmonyLookupCacheEntries 9.
		/// </summary>
		[Hash(-600683206)]
		[FieldIndex(8), EbxFieldMeta(68, 32, typeof(AfwNarInstanceMapEntry), true, 32)]
		public List<AfwNarInstanceMapEntry> NarInstanceLimits
		{
			get
			{
				return _NarInstanceLimits;
			}
			set
			{
				_NarInstanceLimits = value;
			}
		}

		[Hash(1982487026)]
		[FieldIndex(1), EbxFieldMeta(68, 40, typeof(AfwDataFile), true, 48)]
		public List<PointerRef> files
		{
			get
			{
				return _files;
			}
			set
			{
				_files = value;
			}
		}

		[Hash(-427848756)]
		[FieldIndex(7), EbxFieldMeta(68, 48, typeof(AfwCrowdPlayer), true, 48)]
		public List<PointerRef> CrowdPlayers
		{
			get
			{
				return _CrowdPlayers;
			}
			set
			{
				_CrowdPlayers = value;
			}
		}

		[Hash(1839595681)]
		[FieldIndex(9), EbxFieldMeta(68, 56, typeof(AfwHarmonyLookupCacheEntry), true, 48)]
		public List<PointerRef> HarmonyLookupCacheEntries
		{
			get
			{
				return _HarmonyLookupCacheEntries;
			}
			set
			{
				_HarmonyLookupCacheEntries = value;
			}
		}

		[Hash(2035600742)]
		[FieldIndex(2), EbxFieldMeta(68, 64, typeof(AfwBoxOfficeEventFile), true, 48)]
		public List<PointerRef> EventSystems
		{
			get
			{
				return _EventSystems;
			}
			set
			{
				_EventSystems = value;
			}
		}

		[Hash(1125975678)]
		[FieldIndex(3), EbxFieldMeta(115, 72, null, false, 0)]
		public CString GlobalCrowdPatchName
		{
			get
			{
				return _GlobalCrowdPatchName;
			}
			set
			{
				_GlobalCrowdPatchName = value;
			}
		}

		[Hash(-1272486107)]
		[FieldIndex(6), EbxFieldMeta(49, 80, typeof(GameVarSystem), false, 0)]
		public PointerRef CrowdGameVarSystem
		{
			get
			{
				return _CrowdGameVarSystem;
			}
			set
			{
				_CrowdGameVarSystem = value;
			}
		}

		[Hash(1635398675)]
		[FieldIndex(4), EbxFieldMeta(16627, 88, null, false, 0)]
		public int CrowdPatchMonitorSize
		{
			get
			{
				return _CrowdPatchMonitorSize;
			}
			set
			{
				_CrowdPatchMonitorSize = value;
			}
		}

		[Hash(2083484232)]
		[FieldIndex(5), EbxFieldMeta(16627, 92, null, false, 0)]
		public int CrowdPatchMonitorCommandInstanceLimit
		{
			get
			{
				return _CrowdPatchMonitorCommandInstanceLimit;
			}
			set
			{
				_CrowdPatchMonitorCommandInstanceLimit = value;
			}
		}



		public AfwData()
		{

		}
	}
}
