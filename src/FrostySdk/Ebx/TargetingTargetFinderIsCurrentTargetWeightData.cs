/*
 * Weight entry holding two independent floats, one weight for the current target and one for any
 * other. They sit at FieldIndex 3 and 4, after the base class's Weight, GUID and
 * TargetSpecificWeight.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53,4,28,"Contact")]
	public class TargetingTargetFinderIsCurrentTargetWeightData : TargetingTargetFinderWeightData
	{
		protected float _IsCurrentTargetWeight;
		protected float _IsNotCurrentTargetWeight;

		[EbxFieldMeta(49469,20)][FieldIndex(3)]
		public float IsCurrentTargetWeight
		{
			get => _IsCurrentTargetWeight;
			set => _IsCurrentTargetWeight = value;
		}
		[EbxFieldMeta(49469,24)][FieldIndex(4)]
		public float IsNotCurrentTargetWeight
		{
			get => _IsNotCurrentTargetWeight;
			set => _IsNotCurrentTargetWeight = value;
		}
	}
}
