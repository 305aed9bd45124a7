/*
 * Spatial entity data that adds a list of ObjectiveTypeTag references at offset 80 and an Enabled
 * flag at offset 84.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "Contact")]
	public class ObjectiveSpawnerData : SpatialEntityData
	{
		/// <summary>
		/// Starts as an empty list, so entries can be added without a null check.
		/// </summary>
		protected List<PointerRef> _ObjectiveTagAssets = new List<PointerRef>();
		protected bool _Enabled = default(bool);

		[FieldIndex(2), EbxFieldMeta(65, 80, typeof(ObjectiveTypeTag), true, 53)]
		public List<PointerRef> ObjectiveTagAssets { get => _ObjectiveTagAssets; set => _ObjectiveTagAssets = value; }
		[FieldIndex(3), EbxFieldMeta(49325, 84, null, false, 0)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }
	}
}
