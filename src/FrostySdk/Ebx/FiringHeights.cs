/*
 * Holds six per-weapon float values and gives the type value equality: Equals compares every
 * field, and GetHashCode folds the same six fields, so equal instances produce equal hashes.
 * Because all properties are settable, an instance used as a dictionary key must not change
 * afterwards.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 24, "BattleAIShared")]
	[GuidAttribute("05ab8e14-0280-9826-f216-5e08b1ad706a")]
	[ArrayGuidAttribute("8903c671-3f78-c6ed-e5d0-c899ca718e32")]
	public class FiringHeights
	{
		[FieldIndex(0), EbxFieldMeta(24886, 0, null, false, 0)]
		public float AssaultRifle
		{
			get
			{
				return this._AssaultRifle;
			}
			set
			{
				this._AssaultRifle = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(24886, 4, null, false, 0)]
		public float MachineGun
		{
			get
			{
				return this._MachineGun;
			}
			set
			{
				this._MachineGun = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(24886, 8, null, false, 0)]
		public float Pistol
		{
			get
			{
				return this._Pistol;
			}
			set
			{
				this._Pistol = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24886, 12, null, false, 0)]
		public float SniperRifle
		{
			get
			{
				return this._SniperRifle;
			}
			set
			{
				this._SniperRifle = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24886, 16, null, false, 0)]
		public float SMG
		{
			get
			{
				return this._SMG;
			}
			set
			{
				this._SMG = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(24886, 20, null, false, 0)]
		public float Flamethrower
		{
			get
			{
				return this._Flamethrower;
			}
			set
			{
				this._Flamethrower = value;
			}
		}

		protected float _AssaultRifle;

		protected float _MachineGun;

		protected float _Pistol;

		protected float _SniperRifle;

		protected float _SMG;

		protected float _Flamethrower;

		/// <summary>
		/// Any object that is not a FiringHeights, or a null, returns false. Floats compare with
		/// ==, so a NaN in any field makes Equals false even against the same instance.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FiringHeights))
			{
				return false;
			}
			FiringHeights firingHeights = (FiringHeights)obj;
			return this.AssaultRifle == firingHeights.AssaultRifle && this.MachineGun == firingHeights.MachineGun && this.Pistol == firingHeights.Pistol && this.SniperRifle == firingHeights.SniperRifle && this.SMG == firingHeights.SMG && this.Flamethrower == firingHeights.Flamethrower;
		}

		/// <summary>
		/// Each step multiplies the running hash by FNV1Hash.Prime, then XORs in one field's hash,
		/// with overflow wrapping. Field order matters: two instances that only swap AssaultRifle
		/// and Pistol values usually hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.AssaultRifle.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.MachineGun.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Pistol.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.SniperRifle.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.SMG.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Flamethrower.GetHashCode());
			return hash;
		}
	}
}
