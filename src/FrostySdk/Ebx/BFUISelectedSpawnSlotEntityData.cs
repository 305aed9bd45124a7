/*
 * Entity data naming a spawn selection: a SelectionMappingSpawnType and an integer Selection, both
 * plain properties over protected fields.
 */
using System;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("682471c5-4e5e-8c6b-b53b-86d6662deb11")]
	[ArrayGuid("74471450-c301-2e35-7933-3580682bc92e")]
	public class BFUISelectedSpawnSlotEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public SelectionMappingSpawnType SpawnType
		{
			get
			{
				return _SpawnType;
			}
			set
			{
				_SpawnType = value;
			}
		}

		/// <summary>
		/// Selection is an unchecked int; any value, including negatives, is stored as given.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24822, 16u, null, false, 0)]
		public int Selection
		{
			get
			{
				return _Selection;
			}
			set
			{
				_Selection = value;
			}
		}

		protected SelectionMappingSpawnType _SpawnType;

		protected int _Selection;
	}
}
