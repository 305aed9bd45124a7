/*
 * Target shape data with a single float Radius at FieldIndex 0, stored without validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53,4,12,"Contact")]
	public class TargetingTargetSphereData : TargetingTargetShapeData
	{
		protected float _Radius;

		[EbxFieldMeta(49469,8)][FieldIndex(0)]
		public float Radius
		{
			get => _Radius;
			set => _Radius = value;
		}
	}
}
