/*
 * Holds the vault start checks as an EBX value class: a minimum and maximum start height, a
 * raycast height cap, a forward-velocity cap and a fail flag. Nothing enforces StartHeightMin <=
 * StartHeightMax, and the properties store any value they are given. Equals and GetHashCode both
 * walk all five fields in the same order, so instances compare by content.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(32809, 4, 20, "MotionMachineShared")]
	[GuidAttribute("23ba46b1-6b8b-1416-c4a9-c7ded7d12291")]
	[ArrayGuidAttribute("9a7ffbae-3d9e-4595-2396-ca0a7a7f26b7")]
	public class CheckStartVaultHeightProperties
	{
		protected float _StartHeightMin;

		protected float _StartHeightMax;

		protected float _RaycastHeightMax;

		protected float _MaxForwardVelocity;

		protected bool _VaultFailEnabled;

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24886, 0u, null, false, 0)]
		public float StartHeightMin
		{
			get
			{
				return _StartHeightMin;
			}
			set
			{
				_StartHeightMin = value;
			}
		}

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24886, 4u, null, false, 0)]
		public float StartHeightMax
		{
			get
			{
				return _StartHeightMax;
			}
			set
			{
				_StartHeightMax = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24886, 8u, null, false, 0)]
		public float RaycastHeightMax
		{
			get
			{
				return _RaycastHeightMax;
			}
			set
			{
				_RaycastHeightMax = value;
			}
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24886, 12u, null, false, 0)]
		public float MaxForwardVelocity
		{
			get
			{
				return _MaxForwardVelocity;
			}
			set
			{
				_MaxForwardVelocity = value;
			}
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24742, 16u, null, false, 0)]
		public bool VaultFailEnabled
		{
			get
			{
				return _VaultFailEnabled;
			}
			set
			{
				_VaultFailEnabled = value;
			}
		}

		/// <summary>
		/// Float fields are compared with ==, so 0.0f and -0.0f match while NaN never does; the
		/// pattern test also lets subclass instances match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CheckStartVaultHeightProperties checkStartVaultHeightProperties))
			{
				return false;
			}
			if (StartHeightMin == checkStartVaultHeightProperties.StartHeightMin && StartHeightMax == checkStartVaultHeightProperties.StartHeightMax && RaycastHeightMax == checkStartVaultHeightProperties.RaycastHeightMax && MaxForwardVelocity == checkStartVaultHeightProperties.MaxForwardVelocity)
			{
				return VaultFailEnabled == checkStartVaultHeightProperties.VaultFailEnabled;
			}
			return false;
		}

		/// <summary>
		/// Uses the same FNV-style mixing as the other value classes, seeded with FNV1Hash.Init.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ StartHeightMin.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ StartHeightMax.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RaycastHeightMax.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MaxForwardVelocity.GetHashCode();
			// A bool hashes to 1 for true and 0 for false, so flipping VaultFailEnabled alone
			// changes only the lowest bit of the final hash.
			return hash * FNV1Hash.Prime ^ VaultFailEnabled.GetHashCode();
		}
	}
}
