/*
 * Extends VanityItemData with two float settings, width and height. Each is a plain get/set over a
 * protected field, which subclasses can also write directly.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 16, 256, "FootballShared")]
	[Hash(-1996571306)]
	[Guid("7b72e3f1-ebb3-839d-3f8f-5cfef5e35db8")]
	[TypeInfoGuid("839debb3-8f3f-fe5c-f5e3-5db8fa5850f5")]
	public class VanityShoulderpadItem : VanityItemData {
		[Hash(-1205113742)]
		[EbxFieldMeta(EbxFieldType.Float32, 304, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(35)]
		public float ShoulderPadWidth {
			get { return _ShoulderPadWidth; }
			set { _ShoulderPadWidth = value; }
		}

		[Hash(1639262499)]
		[EbxFieldMeta(EbxFieldType.Float32, 308, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(36)]
		public float ShoulderPadHeight {
			get { return _ShoulderPadHeight; }
			set { _ShoulderPadHeight = value; }
		}

		/// <summary>
		/// Both floats are 0 until set, and neither setter rejects negative, NaN or infinite
		/// values.
		/// </summary>
		protected float _ShoulderPadWidth;
		protected float _ShoulderPadHeight;
	}

}
