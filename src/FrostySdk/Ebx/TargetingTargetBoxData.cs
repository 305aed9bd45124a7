/*
 * Targeting shape data adding a Vec3 dimensions value, created non-null, and inheriting the base
 * class's id annotation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 32, "Contact")]
    public class TargetingTargetBoxData : TargetingTargetShapeData
    {
		protected Vec3 _Dimensions = new Vec3();

		[FieldIndex(0)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public Vec3 Dimensions
		{
			get
			{
				return _Dimensions;
			}
			set
			{
				_Dimensions = value;
			}
		}
	}
}
