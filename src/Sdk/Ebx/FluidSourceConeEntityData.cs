/*
 * Adds Radius and HalfLength floats to the inherited source settings. Their FieldIndex values are
 * 15 and 16, past the base's 14, and neither setter limits what it accepts.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 192, "FluidBase")]
	[Guid("0eb3091d-f75b-1e73-63dd-a20f8e1d9834")]
	[Hash(-224746175)]
	public class FluidSourceConeEntityData : FluidSourceEntityData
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
