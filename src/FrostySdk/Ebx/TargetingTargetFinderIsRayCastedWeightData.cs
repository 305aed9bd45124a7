/*
 * Weight entry with a default weight, a list of per-order floats and a weight for targets that are
 * not raycasted, at FieldIndex 3 to 5.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53,4,32,"Contact")]
	public class TargetingTargetFinderIsRayCastedWeightData : TargetingTargetFinderWeightData
	{
		protected float _DefaultOrderRaycastedWeight;
		protected float _NotRaycastedWeight;

		[EbxFieldMeta(49469,20)][FieldIndex(3)]
		public float DefaultOrderRaycastedWeight
		{
			get => _DefaultOrderRaycastedWeight;
			set => _DefaultOrderRaycastedWeight = value;
		}
		[EbxFieldMeta(65,24,null,true,49469)][FieldIndex(4)]
		public List<float> OrderRaycastedWeight
		{
			get => _OrderRaycastedWeight;
			set => _OrderRaycastedWeight = value;
		}
		[EbxFieldMeta(49469,28)][FieldIndex(5)]
		public float NotRaycastedWeight
		{
			get => _NotRaycastedWeight;
			set => _NotRaycastedWeight = value;
		}

		/// <summary>
		/// Starts empty rather than null. Nothing here ties its length to any count or fills it
		/// from DefaultOrderRaycastedWeight.
		/// </summary>
		protected List<float> _OrderRaycastedWeight = new List<float>();
	}
}
