/*
 * Weight entry subclass that adds one float, MinimumWeight, at FieldIndex 3, stored as given
 * without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53,4,24,"Contact")]
	public class TargetingTargetFinderInteractableDistanceWeightData : TargetingTargetFinderWeightData
	{
		protected float _MinimumWeight;

		[EbxFieldMeta(49469,20)][FieldIndex(3)]
		public float MinimumWeight
		{
			get => _MinimumWeight;
			set => _MinimumWeight = value;
		}
	}
}
