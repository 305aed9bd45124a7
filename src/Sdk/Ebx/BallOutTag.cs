/*
 * Adds a YMin and YMax float pair to the three values inherited from PieRangeTag, continuing its
 * FieldIndex numbering at 8 and 9.
 */
using System;

namespace Sdk.Ebx
{
	[Hash(-79225507)]
	[EbxClassMeta(48, 8, 56, "AnimationCommon")]
	[Guid("7a6eff20-8586-b791-10f3-bbfee7e2e55b")]
	[TypeInfoGuid("b7918586-f310-febb-e7e2-e55b626bb26d")]
	public class BallOutTag : PieRangeTag
	{
		protected float _YMin;
		protected float _YMax;
		[EbxFieldMeta(16691, 72u, null, false, 0)]
		[Hash(-1075674758)]
		[FieldIndex(8)]
		public float YMin
		{
			get
			{
				return _YMin;
			}
			// No check keeps YMin at or below YMax; each setter stores its value independently.
			set
			{
				_YMin = value;
			}
		}

		[EbxFieldMeta(16691, 76u, null, false, 0)]
		[Hash(1173838216)]
		[FieldIndex(9)]
		public float YMax
		{
			get
			{
				return _YMax;
			}
			set
			{
				_YMax = value;
			}
		}
	}
}
