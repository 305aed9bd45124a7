using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Weight entry holding two independent floats, one weight for a soft target and one for any
	/// other. They sit at FieldIndex 3 and 4, following the base class's fields.
	/// </summary>
	[EbxClassMeta(53,4,28,"Contact")]
	public class TargetingTargetFinderIsSoftTargetWeightData : TargetingTargetFinderWeightData
	{
		protected float _IsSoftTargetWeight;
		protected float _IsNotSoftTargetWeight;

		[EbxFieldMeta(49469,20)][FieldIndex(3)]
		public float IsSoftTargetWeight
		{
			get => _IsSoftTargetWeight;
			set => _IsSoftTargetWeight = value;
		}
		[EbxFieldMeta(49469,24)][FieldIndex(4)]
		public float IsNotSoftTargetWeight
		{
			get => _IsNotSoftTargetWeight;
			set => _IsNotSoftTargetWeight = value;
		}
	}
}
