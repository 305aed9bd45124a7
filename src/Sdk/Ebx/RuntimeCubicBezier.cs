/*
 * Holds two LinearTransform values (m0, m3) and two Vec3 values (p1, p2), and defines Equals and
 * GetHashCode over all four.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 160, "WorldSplinesShared")]
	[Guid("008f758b-2e99-95ff-f11f-188e9643c4c6")]
	[Hash(414229240)]
	public class RuntimeCubicBezier
	{
		[Hash(-844734037)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(3)]
		public LinearTransform m3
		{
			get { return _m3; }
			set { _m3 = value; }
		}

		[Hash(1797537778)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform m0
		{
			get { return _m0; }
			set { _m0 = value; }
		}

		[Hash(583283753)]
		[EbxFieldMeta(16418, 128, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 p1
		{
			get { return _p1; }
			set { _p1 = value; }
		}

		[Hash(-1449458044)]
		[EbxFieldMeta(16418, 144, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 p2
		{
			get { return _p2; }
			set { _p2 = value; }
		}

		public override bool Equals(object obj)
		{
			// The is test also accepts derived types, and a null or unrelated argument returns
			// false before the cast.
			if (obj == null || !(obj is RuntimeCubicBezier))
				return false;

			RuntimeCubicBezier o = (RuntimeCubicBezier)obj;
			return (m3 == o.m3 && m0 == o.m0 && p1 == o.p1 && p2 == o.p2);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// FNV1Hash.Init is the offset basis as a negative int.
				int hashCode = FNV1Hash.Init;
				// Each step multiplies the running value by FNV1Hash.Prime and XORs in one
				// member's hash. unchecked lets the product wrap instead of throwing, and the
				// fixed order m3, m0, p1, p2 means swapping the values of two same-typed members
				// usually changes the result.
				hashCode = (hashCode * FNV1Hash.Prime) ^ m3.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ m0.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ p1.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ p2.GetHashCode();

				return hashCode;
			}
		}

		protected LinearTransform _m3 = new LinearTransform();
		protected LinearTransform _m0 = new LinearTransform();
		protected Vec3 _p1 = new Vec3();
		protected Vec3 _p2 = new Vec3();
	}
}
