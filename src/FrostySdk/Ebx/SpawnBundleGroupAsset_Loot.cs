/*
 * Loot variant of a spawn bundle group asset, adding a list of pointers to loot group descriptions
 * and an integer RandomChanceWeight. The weight is stored as given; nothing here checks its sign
 * or normalizes it against other groups.
 */
using System.Collections.Generic;
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class SpawnBundleGroupAsset_Loot : SpawnBundleGroupAsset
	{
		[EbxFieldMeta(65, 16, typeof(SpawnBundleGroupDescription_Loot), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> Descriptions
		{
			get
			{
				return _Descriptions;
			}
			set
			{
				_Descriptions = value;
			}
		}

		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(3)]
		public int RandomChanceWeight
		{
			get
			{
				return _RandomChanceWeight;
			}
			set
			{
				_RandomChanceWeight = value;
			}
		}

		protected List<PointerRef> _Descriptions = new List<PointerRef>();
		protected int _RandomChanceWeight;
	}
}
