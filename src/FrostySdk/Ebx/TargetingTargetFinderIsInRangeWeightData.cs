using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Weight entry subclass that adds one bool, UseInteractRange, at FieldIndex 3 after the base
	/// class's three fields.
	/// </summary>
	[EbxClassMeta(53,4,24,"Contact")]
	public class TargetingTargetFinderIsInRangeWeightData : TargetingTargetFinderWeightData
	{
		protected bool _UseInteractRange;

		[EbxFieldMeta(49325,20)][FieldIndex(3)]
		public bool UseInteractRange
		{
			get => _UseInteractRange;
			set => _UseInteractRange = value;
		}
	}
}
