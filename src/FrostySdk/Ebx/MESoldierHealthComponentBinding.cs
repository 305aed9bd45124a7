using FrostySdk.Attributes;
using FrostySdk.IO;

#pragma warning disable CS0169, IDE0049, IDE1006
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Size 80 equals four AntRef fields at 20-byte steps: 0, 20, 40, 60, each 20 bytes wide.
	/// </summary>
	[EbxClassMeta(41, 4, 80, "Contact")]
	public class MESoldierHealthComponentBinding
	{
		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef TookDamage
		{
			get => _TookDamage;
			set => _TookDamage = value;
		}
		[EbxFieldMeta(32809, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef DamageYaw
		{
			get => _DamageYaw;
			set => _DamageYaw = value;
		}
		[EbxFieldMeta(32809, 40, null, false, 0)]
		[FieldIndex(2)]
		public AntRef DamageRelativeYaw
		{
			get => _DamageRelativeYaw;
			set => _DamageRelativeYaw = value;
		}
		[EbxFieldMeta(32809, 60, null, false, 0)]
		[FieldIndex(3)]
		public AntRef DamageForce
		{
			get => _DamageForce;
			set => _DamageForce = value;
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MESoldierHealthComponentBinding))
				return false;
			var val = (MESoldierHealthComponentBinding)obj;
			// Compares each of the four fields pairwise by value.
			return Equals(TookDamage, val.TookDamage) && Equals(DamageYaw, val.DamageYaw) && Equals(DamageRelativeYaw, val.DamageRelativeYaw) && Equals(DamageForce, val.DamageForce);
		}
		public override int GetHashCode()
		{
			// FNV-1 style mixing: the offset basis written as a signed int, then multiply by the
			// FNV prime and XOR for each field. Overflow wraps, since unchecked is the default.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ TookDamage.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DamageYaw.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DamageRelativeYaw.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DamageForce.GetHashCode();
			return hash;
		}
		/// <summary>
		/// Every field starts as a new AntRef, so GetHashCode can call GetHashCode on each of them
		/// without a null check on a fresh object.
		/// </summary>
		protected AntRef _TookDamage = new AntRef();
		protected AntRef _DamageYaw = new AntRef();
		protected AntRef _DamageRelativeYaw = new AntRef();
		protected AntRef _DamageForce = new AntRef();
	}
}
#pragma warning restore CS0169, IDE0049, IDE1006
