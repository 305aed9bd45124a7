/*
 * Extends TransformLayerData with three PointerRef scale references, one per axis, and a boolean
 * flag. Each is a protected field behind a pass-through property.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 56, "Timeline")]
	[GuidAttribute("5dcb877f-5d23-ad22-d5f5-ba16cba0572f")]
	[TypeInfoGuidAttribute("5cee425c-c659-c639-9051-3746849d41ee")]
	[HashAttribute(1392250449)]
	public class ScaleTransformLayerData : TransformLayerData
	{
		protected PointerRef _ScaleZ;
		protected PointerRef _ScaleX;
		protected PointerRef _ScaleY;
		protected bool _IsUniform;

		/// <summary>
		/// Each axis property's metadata names FloatTrackData as the type it refers to. Field
		/// indexes run X 12, Y 13, Z 14, even though Z is declared first.
		/// </summary>
		[HashAttribute(-1717766115)]
		[EbxFieldMetaAttribute(49, 44, typeof(FloatTrackData), false, 0)]
		[FieldIndexAttribute(14)]
		public PointerRef ScaleZ { get => _ScaleZ; set => _ScaleZ = value; }

		[HashAttribute(-1537496471)]
		[EbxFieldMetaAttribute(49, 48, typeof(FloatTrackData), false, 0)]
		[FieldIndexAttribute(12)]
		public PointerRef ScaleX { get => _ScaleX; set => _ScaleX = value; }

		[HashAttribute(-1574213942)]
		[EbxFieldMetaAttribute(49, 52, typeof(FloatTrackData), false, 0)]
		[FieldIndexAttribute(13)]
		public PointerRef ScaleY { get => _ScaleY; set => _ScaleY = value; }

		/// <summary>
		/// Defaults to false, and nothing in this class links it to the three axis references.
		/// </summary>
		[HashAttribute(2051298128)]
		[EbxFieldMetaAttribute(24739, 56, null, false, 0)]
		[FieldIndexAttribute(11)]
		public bool IsUniform { get => _IsUniform; set => _IsUniform = value; }
	}
}
