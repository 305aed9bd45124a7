/*
 * Extends ItemFilterEntityData with a realm, a list of ArchetypeData filters and an integer filter
 * index, all exposed as pass-through properties.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x18, "RaceShared")]
	[Guid("3702a789-9549-3d3c-61fa-9d2123f7ed3a")]
	public class VehicleItemFilterEntityData : ItemFilterEntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// Created empty so that a new instance exposes a usable list; nothing here rejects
		/// duplicate or null entries.
		/// </summary>
		protected List<ArchetypeData> _ArchetypeFilters = new List<ArchetypeData>();
		/// <summary>
		/// The field is signed, so negative values can be stored; no range is enforced.
		/// </summary>
		protected int _FilterIndex;
	
		[EbxFieldMeta(0x608A, 0x0C, null, false, 0x00)]
		[FieldIndex(1)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		[EbxFieldMeta(0x48, 0x10, typeof(ArchetypeData), true, 0x608A)]
		[FieldIndex(2)]
		public List<ArchetypeData> ArchetypeFilters { get => _ArchetypeFilters; set => _ArchetypeFilters = value; }

		[EbxFieldMeta(0x60F6, 0x14, null, false, 0x00)]
		[FieldIndex(3)]
		public int FilterIndex { get => _FilterIndex; set => _FilterIndex = value; }
	}
}
