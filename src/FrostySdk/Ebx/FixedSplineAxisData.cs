/*
 * Defines spline axis data that adds one float angle. The angle defaults to 0 and is stored
 * without range checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12 /*0x0C*/, "ContactCamera")]
	public class FixedSplineAxisData : SplineAxisData
	{
		protected float _Angle;

		[EbxFieldMeta(49469, 8u, null, false, 0)]
		[FieldIndex(0)]
		public float Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}
	}
}
