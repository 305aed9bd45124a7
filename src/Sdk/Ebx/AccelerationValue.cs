/*
 * Holds a current and a previous acceleration vector with the tick delta between them. Equality
 * compares these three fields, and the hash is an FNV-style fold over the same three.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 48, "AnimationCommon")]
	[Guid("f407040e-cb6f-10fc-010f-0540dc50f4d0")]
	[Hash(-1909973657)]
	public class AccelerationValue
	{
		#region generated
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-229959369)]
		public Vec3 Current { get { return _Current; } set { _Current = value; } }
		[EbxFieldMeta(16418, 16, null, false, 0)]
		[FieldIndex(1)]
		[Hash(483035108)]
		public Vec3 Previous { get { return _Previous; } set { _Previous = value; } }
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(2)]
		[Hash(2061008891)]
		public float DeltaTicks { get { return _DeltaTicks; } set { _DeltaTicks = value; } }

		/// <summary>
		/// A null or non-AccelerationValue argument returns false. Otherwise all three fields are
		/// compared with ==, so DeltaTicks must match exactly as a float.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AccelerationValue))
			{
				return false;
			}
			AccelerationValue o = (AccelerationValue)obj;
			return Current == o.Current &&
				Previous == o.Previous &&
				DeltaTicks == o.DeltaTicks;
		}

		public override int GetHashCode()
		{
			// Seeds with Init times Prime. Then, in the order Current, Previous, DeltaTicks, it
			// XORs in each field's hash and multiplies by Prime. Keep the fields here in step with
			// Equals.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ Current.GetHashCode()) * FNV1Hash.Prime ^ Previous.GetHashCode()) * FNV1Hash.Prime ^ DeltaTicks.GetHashCode());
		}

		/// <summary>
		/// Both vectors start as new Vec3 instances, so a fresh value can be hashed and compared
		/// without a null vector.
		/// </summary>
		protected Vec3 _Current = new Vec3();
		protected Vec3 _Previous = new Vec3();
		protected float _DeltaTicks;
		#endregion
	}

}
