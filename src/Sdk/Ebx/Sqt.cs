/*
 * Holds a scale, a rotation quaternion and a translation, with equality and hashing built from
 * those three parts in that order.
 */
using System;



namespace Sdk.Ebx
{
	[EbxClassMeta(26656, 16, 48, "Reflection")]
	[Guid("22a52b4f-8bb4-42e2-86cf-f7cb213b667e"), TypeInfoGuid("42e28bb4-cf86-cbf7-213b-667e999aeba6")]
	[Hash(-195586018)]
	public class Sqt
	{
		/// <summary>
		/// Each part starts as a fresh instance rather than null, so a newly made Sqt can be
		/// compared and hashed straight away.
		/// </summary>
		protected Vec3 _scale = new Vec3();

		[Hash(1235997583), EbxFieldMeta(16418, 0, null, false, 0), FieldIndex(0)]
		public Vec3 scale { set { _scale = value; } get { return _scale; } }
		protected Quat _quaternion = new Quat();

		[Hash(1373143434), EbxFieldMeta(16418, 16, null, false, 0), FieldIndex(1)]
		public Quat quaternion { set { _quaternion = value; } get { return _quaternion; } }
		protected Vec3 _translation = new Vec3();

		[Hash(-2113819449), EbxFieldMeta(16418, 32, null, false, 0), FieldIndex(2)]
		public Vec3 translation { set { _translation = value; } get { return _translation; } }

		/// <summary>
		/// The parts are compared by value through their own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Sqt))
			{
				return false;
			}

			var other = (Sqt)obj;

			return object.Equals(this.scale, other.scale) && object.Equals(this.quaternion, other.quaternion) && object.Equals(this.translation, other.translation);
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;

			// FNV-1 style mixing: if the parts hash to a, b and c, the result is ((Init*Prime ^
			// a)*Prime ^ b)*Prime ^ c, and unchecked lets the products wrap instead of throwing on
			// overflow.
			result = unchecked((result * FNV1Hash.Prime) ^ this.scale.GetHashCode());
			result = unchecked((result * FNV1Hash.Prime) ^ this.quaternion.GetHashCode());
			result = unchecked((result * FNV1Hash.Prime) ^ this.translation.GetHashCode());

			return result;
		}
	}
}
