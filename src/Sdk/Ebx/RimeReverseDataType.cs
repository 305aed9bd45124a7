/*
 * Tags the kind of reverse data with 24 scattered int constants. Under this one enum name it mixes
 * RimeReverseDataType_ primitives and layout records with RimeElementsReverseDataType_ element
 * kinds. No member is 0, so a default value names nothing. Members are listed in ascending numeric
 * order, not grouped by kind, and the values carry no order or range that code could rely on.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "Rime")]
[Guid("13fc3516-74ed-7fd8-7b02-c8c6ca22500f")]
[Hash(-2001675892)]
public enum RimeReverseDataType : int
{
    RimeElementsReverseDataType_ProgressBarElement = -1941094530,
    RimeElementsReverseDataType_MovieElement = -1825034550,
    RimeElementsReverseDataType_ArcProgressBarElement = -1767283090,
    RimeElementsReverseDataType_EcsTexture = -1505274554,
    RimeElementsReverseDataType_ScrollableElement = -1499408171,
    RimeElementsReverseDataType_TextureElement = -1344462515,
    RimeReverseDataType_Int = -1174957742,
    RimeReverseDataType_LayoutConstrained = -993621781,
    RimeReverseDataType_RectAndTransform = -910931386,
    RimeElementsReverseDataType_TextInputElementSync = -351370402,
    RimeReverseDataType_Bool = -119275217,
    RimeReverseDataType_Mat4 = -118750675,
    /// <summary>
    /// Vec3, Vec2 and Vec4 have values that lie close together, but they are separate tags and not
    /// a counted sequence, so no vector size can be derived from them.
    /// </summary>
    RimeReverseDataType_Vec3 = -118575646,
    RimeReverseDataType_Vec2 = -118575645,
    RimeReverseDataType_Vec4 = -118575643,
    RimeReverseDataType_UInt = -118496505,
    RimeReverseDataType_RectAndTransformVec = 99591094,
    RimeReverseDataType_Float = 363246193,
    /// <summary>
    /// Empty is a named tag with a nonzero value, so it has to be checked explicitly rather than by
    /// testing for zero.
    /// </summary>
    RimeReverseDataType_Empty = 366857972,
    RimeElementsReverseDataType_FlipbookTextureElement = 1205997239,
    RimeElementsReverseDataType_TextInputElementAsync = 1310229279,
    RimeReverseDataType_BitField = 1542405660,
    RimeReverseDataType_LayoutInfo = 1795496277,
    RimeElementsReverseDataType_ScrollPosition = 1887327192,
}
