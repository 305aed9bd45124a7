/*
 * Groups twenty-two AntRef values into one record and gives it value semantics. Two bindings are
 * equal when every AntRef matches pairwise. The hash mixes all twenty-two AntRef hashes in
 * FieldIndex order 0 to 21, the same order the properties are declared in and the order Equals
 * checks them. Each property is a plain get/set over a protected backing field. Equals and
 * GetHashCode read the live fields on every call, so reassigning a property can change the hash. A
 * binding used as a dictionary key or set member must not be changed while it is stored.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 440, "Contact")]
	public class PlayerSystemNavigationBinding
	{
		/// <summary>
		/// Returns false for null and for any object that is not a PlayerSystemNavigationBinding.
		/// An instance of a derived type passes the type test and is compared on these twenty-two
		/// fields only, so any extra state a subclass adds plays no part here.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlayerSystemNavigationBinding))
			{
				return false;
			}
			// The cast cannot throw because the type test above has passed. In the chain below,
			// object.Equals treats two null AntRefs as equal and a null against a non-null as
			// unequal before any AntRef Equals runs. The && operator stops at the first field that
			// differs, so later fields are then not compared.
			PlayerSystemNavigationBinding playerSystemNavigationBinding = (PlayerSystemNavigationBinding)obj;
			// Each of the 22 AntRef fields compares by value through its own Equals.
			return object.Equals(OnOrbit, playerSystemNavigationBinding.OnOrbit) && object.Equals(OrbitLateralRotationSpeedRatio, playerSystemNavigationBinding.OrbitLateralRotationSpeedRatio) && object.Equals(OrbitLateralInput, playerSystemNavigationBinding.OrbitLateralInput) && object.Equals(OrbitVerticalRotationSpeedRatio, playerSystemNavigationBinding.OrbitVerticalRotationSpeedRatio) && object.Equals(OrbitVerticalInput, playerSystemNavigationBinding.OrbitVerticalInput) && object.Equals(MaxForwardSpeedRatio, playerSystemNavigationBinding.MaxForwardSpeedRatio) && object.Equals(ForwardInput, playerSystemNavigationBinding.ForwardInput) && object.Equals(MaxLateralSpeedRatio, playerSystemNavigationBinding.MaxLateralSpeedRatio) && object.Equals(LateralInput, playerSystemNavigationBinding.LateralInput) && object.Equals(MaxVerticalSpeedRatio, playerSystemNavigationBinding.MaxVerticalSpeedRatio) && object.Equals(VerticalInput, playerSystemNavigationBinding.VerticalInput) && object.Equals(LateralAimingInput, playerSystemNavigationBinding.LateralAimingInput) && object.Equals(VerticalAimingInput, playerSystemNavigationBinding.VerticalAimingInput) && object.Equals(ClusterLateralInput, playerSystemNavigationBinding.ClusterLateralInput) && object.Equals(ClusterVerticalInput, playerSystemNavigationBinding.ClusterVerticalInput) && object.Equals(HasTarget, playerSystemNavigationBinding.HasTarget) && object.Equals(TabTargetting, playerSystemNavigationBinding.TabTargetting) && object.Equals(Enabled, playerSystemNavigationBinding.Enabled) && object.Equals(SelectInCluster, playerSystemNavigationBinding.SelectInCluster) && object.Equals(SelectInSystem, playerSystemNavigationBinding.SelectInSystem) && object.Equals(BackToCluster, playerSystemNavigationBinding.BackToCluster) && object.Equals(ToAerialViewpoint, playerSystemNavigationBinding.ToAerialViewpoint);
		}

		/// <summary>
		/// Folds the twenty-two AntRef hashes into one int. It starts from FNV1Hash.Init, and for
		/// each field in FieldIndex order it multiplies by FNV1Hash.Prime, then XORs in that
		/// field's hash. C# binds * tighter than ^, so each step is (hash * Prime) ^ fieldHash.
		/// Equal bindings get equal hashes only if AntRef's GetHashCode agrees with the AntRef
		/// Equals that the comparison above relies on.
		/// </summary>
		public override int GetHashCode()
		{
			// Symbolic trace: with h0 = Init, the next line gives h1 = (h0 * Prime) ^
			// hash(OnOrbit), then h2 = (h1 * Prime) ^ hash(OrbitLateralRotationSpeedRatio), and so
			// on up to h22, which the return line yields.
			int hash = FNV1Hash.Init;
			// Every earlier result is multiplied again at each later step, so the hash depends on
			// field order. Swapping the values of two fields generally gives a different hash,
			// even though the same field hashes go in.
			hash = hash * FNV1Hash.Prime ^ OnOrbit.GetHashCode();
			// The products soon exceed the int range. In C#'s default unchecked context they wrap
			// modulo 2^32 instead of throwing.
			hash = hash * FNV1Hash.Prime ^ OrbitLateralRotationSpeedRatio.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ OrbitLateralInput.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ OrbitVerticalRotationSpeedRatio.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ OrbitVerticalInput.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaxForwardSpeedRatio.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ForwardInput.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaxLateralSpeedRatio.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LateralInput.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaxVerticalSpeedRatio.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ VerticalInput.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LateralAimingInput.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ VerticalAimingInput.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ClusterLateralInput.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ClusterVerticalInput.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HasTarget.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TabTargetting.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Enabled.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SelectInCluster.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SelectInSystem.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BackToCluster.GetHashCode();
			// The last field is folded in on the return line itself rather than through one more
			// assignment, which gives the same value as repeating the pattern.
			return hash * FNV1Hash.Prime ^ ToAerialViewpoint.GetHashCode();
		}

		/// <summary>
		/// Like every property in this class, this is a bare accessor. A setter stores whatever
		/// AntRef it is given, and Equals and GetHashCode see the new value at once because neither
		/// caches anything.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(32809, 0, null, false, 0)]
		public AntRef OnOrbit
		{
			get
			{
				return _OnOrbit;
			}
			set
			{
				_OnOrbit = value;
			}
		}

		[EbxFieldMeta(32809, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef OrbitLateralRotationSpeedRatio
		{
			get
			{
				return _OrbitLateralRotationSpeedRatio;
			}
			set
			{
				_OrbitLateralRotationSpeedRatio = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(32809, 40, null, false, 0)]
		public AntRef OrbitLateralInput
		{
			get
			{
				return _OrbitLateralInput;
			}
			set
			{
				_OrbitLateralInput = value;
			}
		}

		[EbxFieldMeta(32809, 60, null, false, 0)]
		[FieldIndex(3)]
		public AntRef OrbitVerticalRotationSpeedRatio
		{
			get
			{
				return _OrbitVerticalRotationSpeedRatio;
			}
			set
			{
				_OrbitVerticalRotationSpeedRatio = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(32809, 80, null, false, 0)]
		public AntRef OrbitVerticalInput
		{
			get
			{
				return _OrbitVerticalInput;
			}
			set
			{
				_OrbitVerticalInput = value;
			}
		}

		[EbxFieldMeta(32809, 100, null, false, 0)]
		[FieldIndex(5)]
		public AntRef MaxForwardSpeedRatio
		{
			get
			{
				return _MaxForwardSpeedRatio;
			}
			set
			{
				_MaxForwardSpeedRatio = value;
			}
		}

		[EbxFieldMeta(32809, 120, null, false, 0)]
		[FieldIndex(6)]
		public AntRef ForwardInput
		{
			get
			{
				return _ForwardInput;
			}
			set
			{
				_ForwardInput = value;
			}
		}

		[EbxFieldMeta(32809, 140, null, false, 0)]
		[FieldIndex(7)]
		public AntRef MaxLateralSpeedRatio
		{
			get
			{
				return _MaxLateralSpeedRatio;
			}
			set
			{
				_MaxLateralSpeedRatio = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(32809, 160, null, false, 0)]
		public AntRef LateralInput
		{
			get
			{
				return _LateralInput;
			}
			set
			{
				_LateralInput = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(32809, 180, null, false, 0)]
		public AntRef MaxVerticalSpeedRatio
		{
			get
			{
				return _MaxVerticalSpeedRatio;
			}
			set
			{
				_MaxVerticalSpeedRatio = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(32809, 200, null, false, 0)]
		public AntRef VerticalInput
		{
			get
			{
				return _VerticalInput;
			}
			set
			{
				_VerticalInput = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(32809, 220, null, false, 0)]
		public AntRef LateralAimingInput
		{
			get
			{
				return _LateralAimingInput;
			}
			set
			{
				_LateralAimingInput = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(32809, 240, null, false, 0)]
		public AntRef VerticalAimingInput
		{
			get
			{
				return _VerticalAimingInput;
			}
			set
			{
				_VerticalAimingInput = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(32809, 260, null, false, 0)]
		public AntRef ClusterLateralInput
		{
			get
			{
				return _ClusterLateralInput;
			}
			set
			{
				_ClusterLateralInput = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(32809, 280, null, false, 0)]
		public AntRef ClusterVerticalInput
		{
			get
			{
				return _ClusterVerticalInput;
			}
			set
			{
				_ClusterVerticalInput = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(32809, 300, null, false, 0)]
		public AntRef HasTarget
		{
			get
			{
				return _HasTarget;
			}
			set
			{
				_HasTarget = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(32809, 320, null, false, 0)]
		public AntRef TabTargetting
		{
			get
			{
				return _TabTargetting;
			}
			set
			{
				_TabTargetting = value;
			}
		}

		[EbxFieldMeta(32809, 340, null, false, 0)]
		[FieldIndex(17)]
		public AntRef Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[EbxFieldMeta(32809, 360, null, false, 0)]
		[FieldIndex(18)]
		public AntRef SelectInCluster
		{
			get
			{
				return _SelectInCluster;
			}
			set
			{
				_SelectInCluster = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(32809, 380, null, false, 0)]
		public AntRef SelectInSystem
		{
			get
			{
				return _SelectInSystem;
			}
			set
			{
				_SelectInSystem = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(32809, 400, null, false, 0)]
		public AntRef BackToCluster
		{
			get
			{
				return _BackToCluster;
			}
			set
			{
				_BackToCluster = value;
			}
		}

		/// <summary>
		/// ToAerialViewpoint, FieldIndex 21, is also the last term in both Equals and GetHashCode.
		/// A new field must be added to both of them, as well as declared, for it to take part in
		/// equality and hashing.
		/// </summary>
		[EbxFieldMeta(32809, 420, null, false, 0)]
		[FieldIndex(21)]
		public AntRef ToAerialViewpoint
		{
			get
			{
				return _ToAerialViewpoint;
			}
			set
			{
				_ToAerialViewpoint = value;
			}
		}

		/// <summary>
		/// Every backing field starts as a fresh AntRef, so a new binding never holds null
		/// references.
		/// </summary>
		protected AntRef _OnOrbit = new AntRef();

		/// <summary>
		/// The backing fields are protected, so a subclass can write them directly and bypass the
		/// setters. Equals and GetHashCode still read whatever value is stored.
		/// </summary>
		protected AntRef _OrbitLateralRotationSpeedRatio = new AntRef();

		protected AntRef _OrbitLateralInput = new AntRef();

		protected AntRef _OrbitVerticalRotationSpeedRatio = new AntRef();

		protected AntRef _OrbitVerticalInput = new AntRef();

		protected AntRef _MaxForwardSpeedRatio = new AntRef();

		protected AntRef _ForwardInput = new AntRef();

		protected AntRef _MaxLateralSpeedRatio = new AntRef();

		protected AntRef _LateralInput = new AntRef();

		protected AntRef _MaxVerticalSpeedRatio = new AntRef();

		protected AntRef _VerticalInput = new AntRef();

		protected AntRef _LateralAimingInput = new AntRef();

		protected AntRef _VerticalAimingInput = new AntRef();

		protected AntRef _ClusterLateralInput = new AntRef();

		protected AntRef _ClusterVerticalInput = new AntRef();

		protected AntRef _HasTarget = new AntRef();

		protected AntRef _TabTargetting = new AntRef();

		protected AntRef _Enabled = new AntRef();

		protected AntRef _SelectInCluster = new AntRef();

		protected AntRef _SelectInSystem = new AntRef();

		protected AntRef _BackToCluster = new AntRef();

		protected AntRef _ToAerialViewpoint = new AntRef();
	}
}
