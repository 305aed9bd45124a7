/*
 * Indexes the eleven pieces of appearance data kept for rendering a coach, numbered 0 to 10 with
 * no gaps.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared"), HashAttribute(-1313991521), GuidAttribute("11e40d2d-d181-8549-9fbf-2d57c0a56cba"), TypeInfoGuidAttribute("8549d181-bf9f-572d-c0a5-6cbaf49b3d88")]
    public enum CoachRenderDataType : int
    {
        CoachRenderDataType_HatType = 0,
        CoachRenderDataType_HairColor = 1,
        CoachRenderDataType_BodySize = 2,
        CoachRenderDataType_Apparel = 3,
        CoachRenderDataType_Face = 4,
        CoachRenderDataType_FaceShape = 5,
        CoachRenderDataType_SkinTone = 6,
        CoachRenderDataType_PortraitId = 7,
        CoachRenderDataType_HasGlasses = 8,
        CoachRenderDataType_HasCustomBody = 9,
        CoachRenderDataType_TeamPresentationId = 10,
        /// <summary>
        /// Count is 11, which matches the number of entries above, so it can size a table indexed
        /// by these values; inserting a member means moving Count too.
        /// </summary>
        CoachRenderDataType_Count = 11,
        CoachRenderDataType_Invalid = -1,
    }
}
