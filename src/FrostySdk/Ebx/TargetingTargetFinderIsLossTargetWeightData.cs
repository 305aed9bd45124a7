using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Weight entry holding two independent floats, one weight for a loss target and one for any
	/// other. They sit at FieldIndex 3 and 4, after the base class's fields.
	/// </summary>
	[EbxClassMeta(53,4,28,"Contact")]
	public class TargetingTargetFinderIsLossTargetWeightData : TargetingTargetFinderWeightData
	{
		protected float _IsLossTargetWeight;
		protected float _IsNotLossTargetWeight;

		[EbxFieldMeta(49469,20)][FieldIndex(3)]
		public float IsLossTargetWeight
		{
			get => _IsLossTargetWeight;
			set => _IsLossTargetWeight = value;
		}
		[EbxFieldMeta(49469,24)][FieldIndex(4)]
		public float IsNotLossTargetWeight
		{
			get => _IsNotLossTargetWeight;
			set => _IsNotLossTargetWeight = value;
		}
	}
}
