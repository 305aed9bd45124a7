/*
 * Names Rime reverse data types, covering both element types and value types, each with a fixed
 * explicit integer. No member is 0, so a default value matches none of them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Rime")]
	[GuidAttribute("13fc3516-74ed-7fd8-7b02-c8c6ca22500f")]
	public enum RimeReverseDataType
	{
		RimeElementsReverseDataType_ArcProgressBarElement = -1767283090,
		RimeElementsReverseDataType_ProgressBarElement = -1941094530,
		RimeElementsReverseDataType_TextInputElement = -1918497319,
		RimeElementsReverseDataType_TextureElement = -1344462515,
		RimeElementsReverseDataType_FlipbookTextureElement = 1205997239,
		RimeReverseDataType_Bool = -119275217,
		RimeReverseDataType_Int = -1174957742,
		RimeReverseDataType_Float = 363246193,
		RimeReverseDataType_RectAndTransform = -910931386,
		RimeReverseDataType_RectAndTransformVec = 99591094,
		/// <summary>
		/// Vec2, Vec3 and Vec4 hold close but distinct values, and Vec3 is lower than Vec2, so the
		/// values follow no size order.
		/// </summary>
		RimeReverseDataType_Vec2 = -118575645,
		RimeReverseDataType_Vec3 = -118575646,
		RimeReverseDataType_Vec4 = -118575643,
		RimeReverseDataType_BitField = 1542405660,
		RimeReverseDataType_LayoutInfo = 1795496277,
		RimeReverseDataType_FormattedText = 1192425674
	}
}
