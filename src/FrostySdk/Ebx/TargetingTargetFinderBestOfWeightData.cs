/*
 * Weight entry that is itself a TargetingTargetFinderWeightData and holds a list of PointerRef to
 * further weight entries, so such entries can nest.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53,4,24,"Contact")]
	public class TargetingTargetFinderBestOfWeightData : TargetingTargetFinderWeightData
	{
		[EbxFieldMeta(65,20,typeof(TargetingTargetFinderWeightData),true,53)][FieldIndex(3)]
		public List<PointerRef> Weights
		{
			get => _Weights;
			set => _Weights = value;
		}

		protected List<PointerRef> _Weights = new List<PointerRef>();
	}
}
