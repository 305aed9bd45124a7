/*
 * Spatial entity data that adds one integer TargetType, stored as given with no range check.
 */
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "Contact")]
	public class SpatialTargetEntityData : SpatialEntityData
	{
		[EbxFieldMeta(49405, 80, null, false, 0)]
		[FieldIndex(2)]
		public int TargetType
		{
			get
			{
				return _TargetType;
			}
			set
			{
				_TargetType = value;
			}
		}

		protected int _TargetType;
	}
}
