/*
 * Extends InputFilterBaseData with a list of obstacle materials; the list starts empty rather than
 * null, and the getter hands out the same list instance, so callers edit it in place.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 12, "JalreToShared")]
	[Guid("1554fc20-08f9-e580-14a5-56935bd99955")]
	public class AvoidanceBehaviourBaseData : InputFilterBaseData
	{
		protected List<ObstacleMaterial> _ObstacleMaterials = new List<ObstacleMaterial>();

		[FieldIndex(0)]
		[EbxFieldMeta(72, 8u, typeof(ObstacleMaterial), true, 36)]
		public List<ObstacleMaterial> ObstacleMaterials
		{
			get
			{
				return _ObstacleMaterials;
			}
			set
			{
				_ObstacleMaterials = value;
			}
		}
	}
}
