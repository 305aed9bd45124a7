/*
 * Entity data holding a list, initially empty, of pointer references to SpawnBundleGroupRequest
 * objects. That element type is the base class of SpawnBundleGroupRequest_Loot.
 */
using System.Collections.Generic;
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class SpawnBundleGroup_DynamicTagsEntityData : EntityData
	{
		[EbxFieldMeta(65, 12, typeof(SpawnBundleGroupRequest), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> GroupRequests
		{
			get
			{
				return _GroupRequests;
			}
			set
			{
				_GroupRequests = value;
			}
		}

		protected List<PointerRef> _GroupRequests = new List<PointerRef>();
	}
}
