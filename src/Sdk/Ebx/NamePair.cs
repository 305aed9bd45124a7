/*
 * A value-style pairing of a physics name with a joint name, compared and hashed field by field.
 */
namespace Sdk.Ebx
{
	using System;

	[EbxClassMeta(34, 8, 8, "AnimationDrivenRagdoll")]
	[Guid("6731e2f3-3fb3-d7de-7768-b19934deb96e")]
	[Hash(998013668)]
	public class NamePair
	{		
		protected CString _PhysicsName;
		[Hash(-1833752733)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString PhysicsName { get => _PhysicsName; set => _PhysicsName = value; }
		
		protected CString _JointName;
		[Hash(-1556779704)]
		[EbxFieldMeta(115, 8, null, false, 0)]
		[FieldIndex(1)]
		public CString JointName { get => _JointName; set => _JointName = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is NamePair))
			{
				return false;
			}
			var s = (NamePair)obj;
			// Both names must match under CString's == operator. Order matters, so a pair whose
			// PhysicsName and JointName are swapped is unequal unless the two names are the same.
			return this.PhysicsName == s.PhysicsName && this.JointName == s.JointName;
		}

		public override int GetHashCode()
		{
			// FNV-style fold: start at FNV1Hash.Init, then for each field multiply by
			// FNV1Hash.Prime and XOR in the field's hash. The unchecked block lets the multiply
			// wrap instead of throwing on overflow.
			int result = FNV1Hash.Init;
			unchecked
			{
				result = ((result * FNV1Hash.Prime) ^ this.PhysicsName.GetHashCode());
				result = ((result * FNV1Hash.Prime) ^ this.JointName.GetHashCode());
			}
			return result;
		}
	}
}
