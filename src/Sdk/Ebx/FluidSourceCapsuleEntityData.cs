/*
 * Adds Radius and HalfLength floats to FluidSourceEntityData. Their setters store any value
 * without checks, including zero, negative or NaN, and their FieldIndex values 15 and 16 continue
 * after the base class's highest index, 14.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 192, "FluidBase")]
	[Guid("9a4f2ef3-cdc6-83c3-c23a-c33b6233ef2d")]
	[Hash(-476642714)]
	public class FluidSourceCapsuleEntityData : FluidSourceEntityData
	{
		protected float _Radius;
		protected float _HalfLength;

		[Hash(1234192038)]
		[EbxFieldMeta(24883, 192, null, false, 0)]
		[FieldIndex(15)]
		public float Radius
		{
			get { return _Radius; }
			set { _Radius = value; }
		}

		[Hash(-1555023043)]
		[EbxFieldMeta(24883, 196, null, false, 0)]
		[FieldIndex(16)]
		public float HalfLength
		{
			get { return _HalfLength; }
			set { _HalfLength = value; }
		}
	}
}
