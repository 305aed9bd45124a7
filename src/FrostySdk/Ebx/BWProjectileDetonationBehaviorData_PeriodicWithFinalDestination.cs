/*
 * Extends periodic detonation with a final destination: a Vector3Provider position reference, a
 * float radius, an MEImpactPackage reference and a flag for also running the regular detonation
 * behavior on final impact. These take FieldIndex 9–12, after Periodic's 5–8 and the base's 0–4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 56, "Contact")]
	public class BWProjectileDetonationBehaviorData_PeriodicWithFinalDestination : BWProjectileDetonationBehaviorData_Periodic
	{
		protected PointerRef _FinalDetonationPosition;
		protected float _FinalDestinationRadius;
		protected PointerRef _FinalDetonationPackage;
		protected bool _TriggerRegularDetonationBehaviorOnFinalImpact;

		[EbxFieldMeta(53, 40, typeof(Vector3Provider), false, 0)]
		[FieldIndex(9)]
		public PointerRef FinalDetonationPosition
		{
			get
			{
				return _FinalDetonationPosition;
			}
			set
			{
				_FinalDetonationPosition = value;
			}
		}

		/// <summary>
		/// A plain float stored inline, unlike the position reference. Nothing here checks its
		/// range.
		/// </summary>
		[EbxFieldMeta(49469, 44, null, false, 0)]
		[FieldIndex(10)]
		public float FinalDestinationRadius
		{
			get
			{
				return _FinalDestinationRadius;
			}
			set
			{
				_FinalDestinationRadius = value;
			}
		}

		[EbxFieldMeta(53, 48, typeof(MEImpactPackage), false, 0)]
		[FieldIndex(11)]
		public PointerRef FinalDetonationPackage
		{
			get
			{
				return _FinalDetonationPackage;
			}
			set
			{
				_FinalDetonationPackage = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49325, 52, null, false, 0)]
		public bool TriggerRegularDetonationBehaviorOnFinalImpact
		{
			get
			{
				return _TriggerRegularDetonationBehaviorOnFinalImpact;
			}
			set
			{
				_TriggerRegularDetonationBehaviorOnFinalImpact = value;
			}
		}
	}
}
