/*
 * Holds five independent bool flags, one per weapon category, so any combination can be set,
 * including none or all. Equals and GetHashCode both cover the five flags in the same order,
 * giving value equality; all flags start false.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 1, 5, "Contact")]
	public class WeaponTypeSelector
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WeaponTypeSelector))
			{
				return false;
			}
			WeaponTypeSelector val = (WeaponTypeSelector)obj;
			// && stops at the first differing flag; reaching the final return means the first four
			// matched, so MeleeWeapons alone decides the result.
			if (Pistols == val.Pistols && AssaultRifles == val.AssaultRifles && Shotguns == val.Shotguns && SniperRifles == val.SniperRifles)
			{
				return MeleeWeapons == val.MeleeWeapons;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// bool.GetHashCode returns 1 for true and 0 for false, so with only Pistols set the
			// chain is Init * Prime ^ 1, then four further rounds of * Prime ^ 0.
			hash = hash * FNV1Hash.Prime ^ Pistols.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AssaultRifles.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Shotguns.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SniperRifles.GetHashCode();
			return hash * FNV1Hash.Prime ^ MeleeWeapons.GetHashCode();
		}

		[EbxFieldMeta(49325, 0, null, false, 0)]
		[FieldIndex(0)]
		public bool Pistols
		{
			get
			{
				return _Pistols;
			}
			set
			{
				_Pistols = value;
			}
		}

		[EbxFieldMeta(49325, 1, null, false, 0)]
		[FieldIndex(1)]
		public bool AssaultRifles
		{
			get
			{
				return _AssaultRifles;
			}
			set
			{
				_AssaultRifles = value;
			}
		}

		[EbxFieldMeta(49325, 2, null, false, 0)]
		[FieldIndex(2)]
		public bool Shotguns
		{
			get
			{
				return _Shotguns;
			}
			set
			{
				_Shotguns = value;
			}
		}

		[EbxFieldMeta(49325, 3, null, false, 0)]
		[FieldIndex(3)]
		public bool SniperRifles
		{
			get
			{
				return _SniperRifles;
			}
			set
			{
				_SniperRifles = value;
			}
		}

		[EbxFieldMeta(49325, 4, null, false, 0)]
		[FieldIndex(4)]
		public bool MeleeWeapons
		{
			get
			{
				return _MeleeWeapons;
			}
			set
			{
				_MeleeWeapons = value;
			}
		}

		protected bool _Pistols;

		protected bool _AssaultRifles;

		protected bool _Shotguns;

		protected bool _SniperRifles;

		protected bool _MeleeWeapons;
	}
}
