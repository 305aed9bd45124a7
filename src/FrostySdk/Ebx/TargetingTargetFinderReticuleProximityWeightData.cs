/*
 * Weight entry subclass that adds one float, TargetingMaximumAngle, at FieldIndex 3, stored and
 * returned without range checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53,4,24,"Contact")]
	public class TargetingTargetFinderReticuleProximityWeightData : TargetingTargetFinderWeightData
	{
		protected float _TargetingMaximumAngle;

		[EbxFieldMeta(49469,20)][FieldIndex(3)]
		public float TargetingMaximumAngle
		{
			get => _TargetingMaximumAngle;
			set => _TargetingMaximumAngle = value;
		}
	}
}
