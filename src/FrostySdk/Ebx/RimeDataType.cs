/*
 * Gives each Rime element or widget kind a fixed signed 32-bit value; the values are neither
 * sequential nor ordered, so members can only be matched by exact value, not by range.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Rime")]
	[GuidAttribute("91c669ed-00f9-671a-75ed-a056b0cb53c5")]
	public enum RimeDataType
	{
		/// <summary>
		/// No member is 0, so default(RimeDataType) or any unlisted integer cast to this type names
		/// none of the members.
		/// </summary>
		RimeDataType_WidgetReferenceElement = -1456785800,
		RimeDataType_TextureElement = -947234592,
		RimeDataType_TextInputElement = -257837260,
		RimeDataType_StackContainerElement = -589790218,
		RimeDataType_ShaderElement = -858945738,
		RimeDataType_MovieElement = -1876908057,
		RimeDataType_MaskingContainerElement = 2125943884,
		RimeDataType_ListElement = -1563992291,
		RimeDataType_ListItemWidget = 639357466,
		RimeDataType_LabelElement = -566054535,
		RimeDataType_HitZoneElement = 1248590676,
		RimeDataType_FlipbookTextureElement = 2005365338,
		RimeDataType_FillElement = 434060752,
		RimeDataType_ContainerElement = 1552455224,
		RimeDataType_BlurElement = 171161654,
		RimeDataType_Widget = -646029011,
		RimeDataType_Layer = 362016802,
		RimeDataType_FormattedText = -477776918,
		RimeDataType_LetterboxEntity = -1721604623,
	}
}
