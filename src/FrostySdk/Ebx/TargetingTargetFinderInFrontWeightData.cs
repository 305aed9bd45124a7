/*
 * Weight entry subclass that adds one float, InFrontMaximumAngle, at FieldIndex 3, stored without
 * range checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53,4,24,"Contact")]
	public class TargetingTargetFinderInFrontWeightData : TargetingTargetFinderWeightData
	{
		protected float _InFrontMaximumAngle;

		[EbxFieldMeta(49469,20)][FieldIndex(3)]
		public float InFrontMaximumAngle
		{
			get => _InFrontMaximumAngle;
			set => _InFrontMaximumAngle = value;
		}
	}
}
