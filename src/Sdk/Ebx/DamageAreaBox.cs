/*
 * Describes a damage area box as a transform plus half extents, with value equality and a hash
 * built from both fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4000 | 0x0022, 0x10, 0x0050, "ExampleGameplayShared")]
	[GuidAttribute("ce2e5991-36cb-100b-bbc1-376846fffede")]
	[HashAttribute(926516396)]
	public class DamageAreaBox
	{
		/// <summary>
		/// Properties are declared before their backing fields, and those fields start as new
		/// instances, so a fresh box never holds null.
		/// </summary>
		[HashAttribute(-34316162)]
		[EbxFieldMetaAttribute(0x4000 | 0x0022, 0, null, false, 0x0000)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}
		[HashAttribute(-1435137634)]
		[EbxFieldMetaAttribute(0x4000 | 0x0022, 64, null, false, 0x0000)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.Vec3 HalfExtent
		{
			get
			{
				return _HalfExtent;
			}
			set
			{
				_HalfExtent = value;
			}
		}
		/// <summary>
		/// Compares both fields by value through their own Equals.
		/// </summary>
		public override bool Equals(global::System.Object obj)
		{
			if (obj == null || !(obj is global::Sdk.Ebx.DamageAreaBox))
			{
				return false;
			}
			global::Sdk.Ebx.DamageAreaBox other = (global::Sdk.Ebx.DamageAreaBox)obj;
			return global::System.Object.Equals(Transform, other.Transform) && global::System.Object.Equals(HalfExtent, other.HalfExtent);
		}
		/// <summary>
		/// Mixes the two field hashes FNV-style: multiply by the prime, then XOR. The unchecked
		/// block lets the multiplication wrap on overflow. Order matters: Transform goes first,
		/// then HalfExtent, and swapping them gives a different hash. It reads the same two fields
		/// that Equals compares.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ Transform.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ HalfExtent.GetHashCode();
				return result;
			}
		}
		protected global::Sdk.Ebx.LinearTransform _Transform = new global::Sdk.Ebx.LinearTransform();
		protected global::Sdk.Ebx.Vec3 _HalfExtent = new global::Sdk.Ebx.Vec3();
	}
}
