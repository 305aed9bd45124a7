/*
 * Holds ten bolt-action settings, four floats and six bools, and gives the class value semantics.
 * Equals compares every property pair with ==. GetHashCode folds the same ten properties, in
 * declaration order, into an FNV-1 style hash by multiplying by FNV1Hash.Prime and XOR-ing in each
 * property's hash. Instances that Equals reports equal therefore hash alike, as long as both
 * methods keep listing the same properties. Because both methods read mutable properties, an
 * instance used as a dictionary key or set member must not change while stored.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[EbxClassMetaAttribute(32809,4,24,"WeaponShared")]
	[ArrayGuidAttribute("da13ff5e-989d-c6da-492f-ce93c715eb9a")]
	[GuidAttribute("71e3c30e-ac78-bab0-4961-122d6f61cbed")]
	public class BoltActionData {
		protected float _BoltActionDelay;

		[EbxFieldMetaAttribute(24886u,0u,null,false,0)]
		[FieldIndexAttribute(0)]
		public float BoltActionDelay {
			get {
				return _BoltActionDelay;
			}
			set {
				_BoltActionDelay = value;
			}
		}

		protected float _SuppressionBoltActionDelay;

		[EbxFieldMetaAttribute(24886u,4u,null,false,0)]
		[FieldIndexAttribute(1)]
		public float SuppressionBoltActionDelay {
			get {
				return _SuppressionBoltActionDelay;
			}
			set {
				_SuppressionBoltActionDelay = value;
			}
		}

		protected float _BoltActionTime;

		[EbxFieldMetaAttribute(24886u,8u,null,false,0)]
		[FieldIndexAttribute(2)]
		public float BoltActionTime {
			get {
				return _BoltActionTime;
			}
			set {
				_BoltActionTime = value;
			}
		}

		protected float _BoltActionTimeCompletedFraction;

		[EbxFieldMetaAttribute(24886u,12u,null,false,0)]
		[FieldIndexAttribute(3)]
		public float BoltActionTimeCompletedFraction {
			get {
				return _BoltActionTimeCompletedFraction;
			}
			set {
				_BoltActionTimeCompletedFraction = value;
			}
		}

		protected bool _HoldBoltActionUntilFireRelease;

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24742u,16u,null,false,0)]
		public bool HoldBoltActionUntilFireRelease {
			get {
				return _HoldBoltActionUntilFireRelease;
			}
			set {
				_HoldBoltActionUntilFireRelease = value;
			}
		}

		protected bool _HoldBoltActionUntilZoomRelease;

		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(24742u,17u,null,false,0)]
		public bool HoldBoltActionUntilZoomRelease {
			get {
				return _HoldBoltActionUntilZoomRelease;
			}
			set {
				_HoldBoltActionUntilZoomRelease = value;
			}
		}

		protected bool _ForceBoltActionOnFireTrigger;

		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(24742u,18u,null,false,0)]
		public bool ForceBoltActionOnFireTrigger {
			get {
				return _ForceBoltActionOnFireTrigger;
			}
			set {
				_ForceBoltActionOnFireTrigger = value;
			}
		}

		protected bool _UnZoomOnBoltAction;

		[EbxFieldMetaAttribute(24742u,19u,null,false,0)]
		[FieldIndexAttribute(7)]
		public bool UnZoomOnBoltAction {
			get {
				return _UnZoomOnBoltAction;
			}
			set {
				_UnZoomOnBoltAction = value;
			}
		}

		protected bool _ReturnToZoomAfterBoltAction;

		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(24742u,20u,null,false,0)]
		public bool ReturnToZoomAfterBoltAction {
			get {
				return _ReturnToZoomAfterBoltAction;
			}
			set {
				_ReturnToZoomAfterBoltAction = value;
			}
		}

		protected bool _TriggerBoltActionWhenOutOfAmmo;

		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(24742u,21u,null,false,0)]
		public bool TriggerBoltActionWhenOutOfAmmo {
			get {
				return _TriggerBoltActionWhenOutOfAmmo;
			}
			set {
				_TriggerBoltActionWhenOutOfAmmo = value;
			}
		}

		/// <summary>
		/// Accepts any object that is a BoltActionData, subclasses included, and returns false for
		/// null or any other type before casting. The chain of nine conditions plus the final
		/// return is one conjunction of all ten comparisons. Adding a property means extending both
		/// this chain and GetHashCode.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is BoltActionData)) {
				return false;
			}
			BoltActionData boltActionData = (BoltActionData)obj;
			if (BoltActionDelay == boltActionData.BoltActionDelay && SuppressionBoltActionDelay == boltActionData.SuppressionBoltActionDelay && BoltActionTime == boltActionData.BoltActionTime && BoltActionTimeCompletedFraction == boltActionData.BoltActionTimeCompletedFraction && HoldBoltActionUntilFireRelease == boltActionData.HoldBoltActionUntilFireRelease && HoldBoltActionUntilZoomRelease == boltActionData.HoldBoltActionUntilZoomRelease && ForceBoltActionOnFireTrigger == boltActionData.ForceBoltActionOnFireTrigger && UnZoomOnBoltAction == boltActionData.UnZoomOnBoltAction && ReturnToZoomAfterBoltAction == boltActionData.ReturnToZoomAfterBoltAction) {
				return TriggerBoltActionWhenOutOfAmmo == boltActionData.TriggerBoltActionWhenOutOfAmmo;
			}
			return false;
		}

		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by the prime and XORs in one property's hash.
			// Int multiplication wraps on overflow rather than throwing, unless the project
			// enables checked arithmetic. Swapping two lines changes the resulting value. Example:
			// two instances that differ only in TriggerBoltActionWhenOutOfAmmo reach the last line
			// with the same running hash. One then XORs in 1 for true and the other 0 for false,
			// so their results differ only in the lowest bit.
			hash = (hash * FNV1Hash.Prime) ^ BoltActionDelay.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SuppressionBoltActionDelay.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BoltActionTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BoltActionTimeCompletedFraction.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HoldBoltActionUntilFireRelease.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HoldBoltActionUntilZoomRelease.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ForceBoltActionOnFireTrigger.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UnZoomOnBoltAction.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ReturnToZoomAfterBoltAction.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ TriggerBoltActionWhenOutOfAmmo.GetHashCode();
		}
	}
}
