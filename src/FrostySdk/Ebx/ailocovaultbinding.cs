/*
 * Collects eight AntRef references for vaulting: trigger, enter and exit heights, whether
 * vaulting, distances before and after, object length and vault type. Each property is a plain
 * get/set over a protected field that starts as a new AntRef. Equals and GetHashCode walk the
 * eight properties in the same order, giving value-style comparison built on AntRef's own Equals
 * and GetHashCode.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("7e62620b-427c-ff7b-3531-7e439528c08b")]
	[ArrayGuidAttribute("7c3ee14e-9902-eb05-b66f-57a24abb0040")]
	[EbxClassMetaAttribute(41, 4, 160, "BattleAIShared")]
	public class AILocoVaultBinding
	{
		[EbxFieldMetaAttribute(41, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public AntRef TriggerVault
		{
			get
			{
				return this._TriggerVault;
			}
			set
			{
				this._TriggerVault = value;
			}
		}

		[EbxFieldMetaAttribute(41, 20u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public AntRef EnterHeight
		{
			get
			{
				return this._EnterHeight;
			}
			set
			{
				this._EnterHeight = value;
			}
		}

		[EbxFieldMetaAttribute(41, 40u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public AntRef ExitHeight
		{
			get
			{
				return this._ExitHeight;
			}
			set
			{
				this._ExitHeight = value;
			}
		}

		[EbxFieldMetaAttribute(41, 60u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public AntRef IsVaulting
		{
			get
			{
				return this._IsVaulting;
			}
			set
			{
				this._IsVaulting = value;
			}
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(41, 80u, null, false, 0)]
		public AntRef DistanceBeforeVault
		{
			get
			{
				return this._DistanceBeforeVault;
			}
			set
			{
				this._DistanceBeforeVault = value;
			}
		}

		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(41, 100u, null, false, 0)]
		public AntRef LengthOfVaultableObject
		{
			get
			{
				return this._LengthOfVaultableObject;
			}
			set
			{
				this._LengthOfVaultableObject = value;
			}
		}

		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(41, 120u, null, false, 0)]
		public AntRef DistanceAfterVault
		{
			get
			{
				return this._DistanceAfterVault;
			}
			set
			{
				this._DistanceAfterVault = value;
			}
		}

		[EbxFieldMetaAttribute(41, 140u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public AntRef VaultType
		{
			get
			{
				return this._VaultType;
			}
			set
			{
				this._VaultType = value;
			}
		}

		/// <summary>
		/// Null and objects of other types return false, while derived-class instances pass the is
		/// check.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AILocoVaultBinding))
			{
				return false;
			}
			// object.Equals treats two nulls as equal and a single null as unequal before calling
			// the first value's Equals, and the && chain stops at the first property that differs.
			AILocoVaultBinding other = (AILocoVaultBinding)obj;
			return object.Equals(this.TriggerVault, other.TriggerVault) && object.Equals(this.EnterHeight, other.EnterHeight) && object.Equals(this.ExitHeight, other.ExitHeight) && object.Equals(this.IsVaulting, other.IsVaulting) && object.Equals(this.DistanceBeforeVault, other.DistanceBeforeVault) && object.Equals(this.LengthOfVaultableObject, other.LengthOfVaultableObject) && object.Equals(this.DistanceAfterVault, other.DistanceAfterVault) && object.Equals(this.VaultType, other.VaultType);
		}

		public override int GetHashCode()
		{
			// Uses the same FNV-1 style mixing as AILocoCoverTaskData: multiply by FNV1Hash.Prime,
			// then XOR in the next property's hash, with TriggerVault first and VaultType last.
			// Unlike Equals, these calls go straight to each property's GetHashCode rather than
			// through the null-tolerant object.Equals helper.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.TriggerVault.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.EnterHeight.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.ExitHeight.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.IsVaulting.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.DistanceBeforeVault.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.LengthOfVaultableObject.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.DistanceAfterVault.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.VaultType.GetHashCode());
			return hash;
		}

		/// <summary>
		/// Each AntRef starts as its own new instance, so at construction the eight properties
		/// share no object. They only share one if a setter assigns the same value to two of them.
		/// </summary>
		protected AntRef _TriggerVault = new AntRef();

		protected AntRef _EnterHeight = new AntRef();

		protected AntRef _ExitHeight = new AntRef();

		protected AntRef _IsVaulting = new AntRef();

		protected AntRef _DistanceBeforeVault = new AntRef();

		protected AntRef _LengthOfVaultableObject = new AntRef();

		protected AntRef _DistanceAfterVault = new AntRef();

		protected AntRef _VaultType = new AntRef();
	}
}
