/*
 * Stores a translation, a scale and a quaternion held in a Vec4, with equality and hashing that
 * combine the three parts in that order.
 */
using System;



namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 16, 48, "GameplayTimeline")]
	[Guid("0fd48dab-6006-6124-a3af-9ef461759525"), TypeInfoGuid("61246006-afa3-f49e-6175-952504c5da61")]
	[Hash(-1431449112)]
	public class SqtData
	{
		protected Vec3 _Translation = new Vec3();

		/// <summary>
		/// Translation and Scale carry the same Hash values as Sqt.translation and Sqt.scale, and
		/// their FieldIndex values (2 and 0) match Sqt's as well, though the declaration order
		/// differs.
		/// </summary>
		[Hash(-2113819449), EbxFieldMeta(32, 0, null, false, 0), FieldIndex(2)]
		public Vec3 Translation { set { _Translation = value; } get { return _Translation; } }
		protected Vec3 _Scale = new Vec3();

		[Hash(1235997583), EbxFieldMeta(32, 16, null, false, 0), FieldIndex(0)]
		public Vec3 Scale { set { _Scale = value; } get { return _Scale; } }
		protected Vec4 _QuatValue = new Vec4();

		[Hash(1552387102), EbxFieldMeta(32, 32, null, false, 0), FieldIndex(1)]
		public Vec4 QuatValue { set { _QuatValue = value; } get { return _QuatValue; } }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SqtData))
			{
				return false;
			}

			var other = (SqtData)obj;

			// Each part is compared by value through its own Equals.
			return object.Equals(this.Translation, other.Translation) && object.Equals(this.Scale, other.Scale) && object.Equals(this.QuatValue, other.QuatValue);
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;

			// Multiplying by Prime before each XOR makes the order matter: swapping the
			// Translation and Scale values generally changes the hash even though the same two
			// part hashes go in.
			result = unchecked((result * FNV1Hash.Prime) ^ this.Translation.GetHashCode());
			result = unchecked((result * FNV1Hash.Prime) ^ this.Scale.GetHashCode());
			result = unchecked((result * FNV1Hash.Prime) ^ this.QuatValue.GetHashCode());

			return result;
		}
	}
}
