/*
 * Loot variant of a spawn bundle group description that adds a list of pointer references to
 * SpawnBundleTag_Loot objects, initially empty.
 */
using System.Collections.Generic;
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class SpawnBundleGroupDescription_Loot : SpawnBundleGroupDescription
	{
		[EbxFieldMeta(65, 12, typeof(SpawnBundleTag_Loot), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> Tags
		{
			get
			{
				return _Tags;
			}
			set
			{
				_Tags = value;
			}
		}

		protected List<PointerRef> _Tags = new List<PointerRef>();
	}
}
