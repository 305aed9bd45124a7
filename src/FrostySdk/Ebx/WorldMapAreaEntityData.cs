/*
 * Entity data for a world map area: a localized level title, two integer floor settings, inline
 * lists of floor and region descriptions, and two flags. The properties are plain get/set
 * wrappers, and their backing fields are declared below them.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class WorldMapAreaEntityData : EntityData
	{
		// Fields
		[FieldIndex(1)]
		[EbxFieldMeta(32809, 12, null, false, 0)]
		public LocalizedStringReference LevelTitle { get { return _LevelTitle; } set { _LevelTitle = value; } }
		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(2)]
		public int FallbackFloorId { get { return _FallbackFloorId; } set { _FallbackFloorId = value; } }
		
		[FieldIndex(3)]
		[EbxFieldMeta(49405, 20, null, false, 0)]
		public int FloorStackSize { get { return _FloorStackSize; } set { _FloorStackSize = value; } }
		/// <summary>
		/// Both lists hold description structs inline rather than PointerRefs, and both start
		/// empty.
		/// </summary>
		[EbxFieldMeta(65, 24, typeof(FloorMapDescription), true, 41)]
		[FieldIndex(4)]
		public List<FloorMapDescription> Floors { get { return _Floors; } set { _Floors = value; } }
		
		[EbxFieldMeta(65, 28, typeof(RegionMapDescription), true, 41)]
		[FieldIndex(5)]
		public List<RegionMapDescription> Regions { get { return _Regions; } set { _Regions = value; } }
		
		[FieldIndex(6)]
		[EbxFieldMeta(49325, 32, null, false, 0)]
		public bool FogOfWarUpdates { get { return _FogOfWarUpdates; } set { _FogOfWarUpdates = value; } }
		[FieldIndex(7)]
		[EbxFieldMeta(49325, 33, null, false, 0)]
		public bool RegionsEnabled { get { return _RegionsEnabled; } set { _RegionsEnabled = value; } }
		
		// Fields
		protected LocalizedStringReference _LevelTitle = new LocalizedStringReference();
		/// <summary>
		/// The integers default to 0 and both flags to false until they are set.
		/// </summary>
		protected int _FallbackFloorId;
		protected int _FloorStackSize;
		/// <summary>
		/// The setter replaces the whole list, so code still holding the old list reference no
		/// longer sees the asset's contents.
		/// </summary>
		protected List<FloorMapDescription> _Floors = new List<FloorMapDescription>();
		protected List<RegionMapDescription> _Regions = new List<RegionMapDescription>();
		protected bool _FogOfWarUpdates;
		protected bool _RegionsEnabled;
	}
}
