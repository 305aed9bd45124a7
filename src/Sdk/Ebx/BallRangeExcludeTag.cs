/*
 * Extends PieRangeTag with a lower and upper angle pair at FieldIndex 8 and 9, the same indices
 * and second EbxFieldMeta values, 72 and 76, that BallOutTag uses for YMin and YMax.
 */
using System;

namespace Sdk.Ebx
{
	[Hash(906910430)]
	[EbxClassMeta(48, 8, 56, "AnimationTORMETROTouch")]
	[Guid("19ded0c1-1aa5-6c83-f46d-357650ee5709")]
	[TypeInfoGuid("6c831aa5-6df4-7635-50ee-57098648c518")]
	public class BallRangeExcludeTag : PieRangeTag
	{
		protected float _LowerAngle;
		protected float _UpperAngle;
		[EbxFieldMeta(16691, 72u, null, false, 0)]
		[Hash(-533711157)]
		[FieldIndex(8)]
		public float LowerAngle
		{
			get
			{
				return _LowerAngle;
			}
			// Nothing orders LowerAngle against UpperAngle; both are stored as given.
			set
			{
				_LowerAngle = value;
			}
		}

		[EbxFieldMeta(16691, 76u, null, false, 0)]
		[Hash(1558142883)]
		[FieldIndex(9)]
		public float UpperAngle
		{
			get
			{
				return _UpperAngle;
			}
			set
			{
				_UpperAngle = value;
			}
		}
	}
}
