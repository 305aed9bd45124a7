/*
 * Adds soldier targeting settings on top of TargetingComponentData: a binding object, a socket id,
 * a transform reference and two flags. Each is a stored field behind a plain property with no
 * checks. The binding and socket id start as new objects, so a fresh instance has them non-null
 * until a setter assigns something else.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 288, "Contact")]
	public class MESoldierTargetingComponentData : TargetingComponentData
	{
		protected PointerRef _AimingBoneTransformForGamestates;

		protected bool _UseAimingBoneForGamestates;

		protected bool _BehemothTurretTargeting;

		protected MESoldierTargetingComponentBinding _SoldierTargetingBinding = new MESoldierTargetingComponentBinding();

		protected SocketId _AimingFromBoneId = new SocketId();

		[FieldIndex(6)]
		[EbxFieldMeta(32809, 96u, null, false, 0)]
		public MESoldierTargetingComponentBinding SoldierTargetingBinding
		{
			get
			{
				return _SoldierTargetingBinding;
			}
			set
			{
				_SoldierTargetingBinding = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(32809, 276u, null, false, 0)]
		public SocketId AimingFromBoneId
		{
			get
			{
				return _AimingFromBoneId;
			}
			set
			{
				_AimingFromBoneId = value;
			}
		}

		/// <summary>
		/// Source order is not index order: this property has index 9 but comes before
		/// UseAimingBoneForGamestates at index 8.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(53, 280u, typeof(TransformProvider), false, 0)]
		public PointerRef AimingBoneTransformForGamestates
		{
			get
			{
				return _AimingBoneTransformForGamestates;
			}
			set
			{
				_AimingBoneTransformForGamestates = value;
			}
		}

		[EbxFieldMeta(49325, 284u, null, false, 0)]
		[FieldIndex(8)]
		public bool UseAimingBoneForGamestates
		{
			get
			{
				return _UseAimingBoneForGamestates;
			}
			set
			{
				_UseAimingBoneForGamestates = value;
			}
		}

		/// <summary>
		/// BehemothTurretTargeting holds index 10, the highest here; the AI subclass continues its
		/// numbering from 11.
		/// </summary>
		[EbxFieldMeta(49325, 285u, null, false, 0)]
		[FieldIndex(10)]
		public bool BehemothTurretTargeting
		{
			get
			{
				return _BehemothTurretTargeting;
			}
			set
			{
				_BehemothTurretTargeting = value;
			}
		}
	}
}
