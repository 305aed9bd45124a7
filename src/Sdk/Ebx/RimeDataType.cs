/*
 * Declares the named int values for Rime data types, with the "Rime" meta string, a GUID and a
 * hash attached. The values spread over the signed 32-bit range with no relation to declaration
 * order, so none can serve as an index. No member is 0, so default(RimeDataType) names no member
 * and ToString prints "0".
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x6085, 0x01, 0x04, "Rime")]
[Guid("91c669ed-00f9-671a-75ed-a056b0cb53c5")]
[Hash(-203164979)]
public enum RimeDataType : int
{
	/// <summary>
	/// Neighbouring members are far apart in value. This one is -1456785800 and the next is
	/// -2022802071, so no range check or offset can pick out a group of members.
	/// </summary>
	RimeDataType_WidgetReferenceElement = -1456785800,
	RimeDataType_VectorShapeElement = -2022802071,
	RimeDataType_TextureElement = -947234592,
	RimeDataType_TextInputElement = -257837260,
	RimeDataType_StackContainerElement = -589790218,
	RimeDataType_ShaderElement = -858945738,
	RimeDataType_MovieElement = -1876908057,
	RimeDataType_MaskingContainerElement = 2125943884,
	RimeDataType_ListElement = -1563992291,
	RimeDataType_ListItemWidget = 639357466,
	RimeDataType_LineElement = -1581603663,
	RimeDataType_LabelElement = -566054535,
	RimeDataType_HitZoneElement = 1248590676,
	RimeDataType_FlipbookTextureElement = 2005365338,
	RimeDataType_FillElement = 434060752,
	RimeDataType_ContainerElement = 1552455224,
	RimeDataType_BlurElement = 171161654,
	RimeDataType_Widget = -646029011,
	RimeDataType_Layer = 362016802,
	RimeDataType_TormetroIdealPositionUIElement = -1108680393,
	RimeDataType_TormetroRadarUIElement = 225597615,
	RimeDataType_CareerSimUIElement = -990540042,
	/// <summary>
	/// A member appended after this one without an explicit value would take 763469762, this value
	/// plus one.
	/// </summary>
	RimeDataType_BackgroundWidgetUIElement = 763469761,
}
