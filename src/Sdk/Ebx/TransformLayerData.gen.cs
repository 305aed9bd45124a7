/*
 * A transform layer derived from TimelineTrackData, with a weight pointer and two enums that
 * select components and blend type. ANTBoneTransformLayerData extends it and adds only a bone
 * name. All properties are unchecked wrappers over protected fields.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 48, "Timeline"), Guid("22c6d59d-6089-5c07-f264-b70a47302e96"), TypeInfoGuid("5c076089-64f2-0ab7-4730-2e965180b195"), Hash(1862851557)]
	public class TransformLayerData : TimelineTrackData {
		/// <summary>
		/// Weight is a pointer tagged FloatTrackData rather than a float, so the weight values live
		/// in the referenced track, not in this layer.
		/// </summary>
		[Hash(151438394)][EbxFieldMeta(EbxFieldCategory.PointerField, 56, typeof(FloatTrackData), false, 0)][FieldIndex(9)] public PointerRef Weight { get => _Weight; set => _Weight = value; }
		protected PointerRef _Weight;

		[Hash(106501233)][EbxFieldMeta(EbxFieldCategory.EnumField, 64)][FieldIndex(11)] public TransformComponents Components { get => _Components; set => _Components = value; }
		protected TransformComponents _Components;

		[Hash(702777060)][EbxFieldMeta(EbxFieldCategory.EnumField, 68)][FieldIndex(10)] public LayeredTransform_BlendType Blendtype { get => _Blendtype; set => _Blendtype = value; }
		protected LayeredTransform_BlendType _Blendtype;
	}

	[EbxClassMeta(48, 8, 56, "GameplayTimeline"), Guid("a3592422-a347-3706-fd92-6409268fbd8e"), TypeInfoGuid("3706a347-92fd-0964-268f-bd8ecdb9e543"), Hash(-634890252)]
	public class ANTBoneTransformLayerData : TransformLayerData {
		/// <summary>
		/// BoneName takes FieldIndex 12, continuing after the base class's indices 9 to 11.
		/// </summary>
		[Hash(-392755781)][EbxFieldMeta(EbxFieldCategory.CStringField, 72)][FieldIndex(12)] public CString BoneName { get => _BoneName; set => _BoneName = value; }
		protected CString _BoneName;
	}
}
