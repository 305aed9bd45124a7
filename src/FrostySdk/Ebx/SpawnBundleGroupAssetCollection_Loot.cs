/*
 * Loot variant of a spawn bundle group asset collection, adding a list of pointer references to
 * SpawnBundleGroupAsset objects that starts empty.
 */
using System.Collections.Generic;
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class SpawnBundleGroupAssetCollection_Loot : SpawnBundleGroupAssetCollection
	{
		[EbxFieldMeta(65, 16, typeof(SpawnBundleGroupAsset), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> SpawnBundleGroups
		{
			get
			{
				return _SpawnBundleGroups;
			}
			set
			{
				_SpawnBundleGroups = value;
			}
		}

		protected List<PointerRef> _SpawnBundleGroups = new List<PointerRef>();
	}
}
