/*
 * Holds an orientation, a position and a float scale, and compares and hashes instances by these
 * three values rather than by reference.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute((EbxFieldType)16418, 16, 48, "Physics")]
	[HashAttribute(-2143601258)]
	[GuidAttribute("4fd02681-8981-9871-ae16-73dcf748dd45")]
	public class QuatTransformData
	{
		[HashAttribute(1695452643)]
		[EbxFieldMetaAttribute((EbxFieldType)16418, 0, null, false, 0)]
		[FieldIndex(2)]
		public Quat Orientation { get { return _Orientation; } set { _Orientation = value; } }
		protected Quat _Orientation = new Quat();
		[HashAttribute(-612271407)]
		[EbxFieldMetaAttribute((EbxFieldType)16418, 16, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 Position { get { return _Position; } set { _Position = value; } }
		protected Vec3 _Position = new Vec3();
		[HashAttribute(1235997583)]
		[EbxFieldMetaAttribute((EbxFieldType)16691, 32, null, false, 0)]
		[FieldIndex(1)]
		public float Scale { get { return _Scale; } set { _Scale = value; } }
		protected float _Scale;
		/// <summary>
		/// Orientation and Position are compared by value through their own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, so a derived instance can compare equal to a
			// base one when the three values match.
			if (obj == null || !(obj is QuatTransformData))
				return false;
			var other = (QuatTransformData)obj;
			// object.Equals returns true when both sides are null and false when only one is, and
			// otherwise calls the instance Equals.
			return object.Equals(Orientation, other.Orientation)
				&& object.Equals(Position, other.Position)
				&& Scale == other.Scale;
		}
		public override int GetHashCode()
		{
			// unchecked lets the multiplications wrap on overflow instead of throwing in a checked
			// build.
			unchecked
			{
				// FNV1Hash.Init is 2166136261 as an int.
				int hash = FNV1Hash.Init;
				// Each step multiplies the running hash by the prime and XORs in the next value,
				// so the order Orientation, Position, Scale affects the result. All three
				// properties are settable, so change them only while the object is outside any
				// hash-keyed collection.
				hash = (hash * FNV1Hash.Prime) ^ EqualityComparer<Quat>.Default.GetHashCode(Orientation);
				hash = (hash * FNV1Hash.Prime) ^ EqualityComparer<Vec3>.Default.GetHashCode(Position);
				hash = (hash * FNV1Hash.Prime) ^ EqualityComparer<float>.Default.GetHashCode(Scale);
				return hash;
			}
		}
	}
	

}
