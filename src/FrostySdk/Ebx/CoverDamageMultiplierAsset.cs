/*
 * Holds the cover-related damage settings of a policy asset as properties over protected backing
 * fields, with attributes giving each field's EBX metadata. Links to other objects are PointerRef
 * values: one typed to BoolProvider, one to FloatProvider, and a list typed to
 * InCoverDamageMultiplier.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	// Type: CoverDamageMultiplierAsset
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class CoverDamageMultiplierAsset : DataContainerPolicyAsset
	{
		#region -- Properties --

		[EbxFieldMeta(53, 12, typeof(BoolProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef ShouldTestInCoverCondition { get => _ShouldTestInCoverCondition; set => _ShouldTestInCoverCondition = value; }

		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(InCoverDamageMultiplier), true, 53)]
		public List<PointerRef> InCoverDamageMultipliers { get => _InCoverDamageMultipliers; set => _InCoverDamageMultipliers = value; }

		[EbxFieldMeta(49469, 20, null, false, 0)]
		[FieldIndex(3)]
		public float InCoverMinimumDistanceToDamage { get => _InCoverMinimumDistanceToDamage; set => _InCoverMinimumDistanceToDamage = value; }

		[EbxFieldMeta(53, 24, typeof(FloatProvider), false, 0)]
		[FieldIndex(4)]
		public PointerRef OutCoverDamageMultiplier { get => _OutCoverDamageMultiplier; set => _OutCoverDamageMultiplier = value; }

		#endregion
		#region -- Fields --

		protected PointerRef _ShouldTestInCoverCondition;
		/// <summary>
		/// Starts as an empty list, so a new asset reads as having no multipliers rather than a
		/// null list; the setter still accepts any list, null included.
		/// </summary>
		protected List<PointerRef> _InCoverDamageMultipliers = new List<PointerRef>();
		protected float _InCoverMinimumDistanceToDamage;
		protected PointerRef _OutCoverDamageMultiplier;

		#endregion
	}
}
