
/*
 * Extends EvaluatorData with two floats and three vectors held as plain get/set properties with no
 * checks. The properties are declared in a different order from their backing fields, with the
 * floats first. Their second EbxFieldMeta arguments, 40, 44, 48, 64 and 80, ascend in that
 * property order.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 16, 80, "Emitter")]
	[Guid("768bc9ea-be3e-9498-fd5c-3f9bb88803f2")]
	[Hash(-744155190)]
	public class CameraProximityEvaluatorData : EvaluatorData
	{
		/// <summary>
		/// Vectors start from newly constructed values, while the floats below start at zero.
		/// </summary>
		protected Vec3 _InnerRadiusDirection = new Vec3();
		protected Vec3 _Size = new Vec3();
		protected Vec3 _Offset = new Vec3();
		protected float _InnerRadius;
		protected float _ForwardOffset;

		[Hash(-1301997768)]
		[EbxFieldMeta(0x4133, 40, null, false, 0)]		
		[FieldIndex(5)]
		public float InnerRadius { get { return _InnerRadius; } set { _InnerRadius = value; } }
		
		[Hash(-521954663)]
		[EbxFieldMeta(0x4133, 44, null, false, 0)]		
		[FieldIndex(4)]
		public float ForwardOffset { get { return _ForwardOffset; } set { _ForwardOffset = value; } }
		
		[Hash(479529593)]
		[EbxFieldMeta(0x4022, 48, null, false, 0)]		
		[FieldIndex(6)]
		public Vec3 InnerRadiusDirection { get { return _InnerRadiusDirection; } set { _InnerRadiusDirection = value; } }
		
		[Hash(-2028933698)]
		[EbxFieldMeta(0x4022, 64, null, false, 0)]		
		[FieldIndex(2)]
		public Vec3 Size { get { return _Size; } set { _Size = value; } }
		
		[Hash(-1081845765)]
		[EbxFieldMeta(0x4022, 80, null, false, 0)]		
		[FieldIndex(3)]
		public Vec3 Offset { get { return _Offset; } set { _Offset = value; } }
	}
}
