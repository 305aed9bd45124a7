/*
 * Lists seven curve kinds as int values 0 through 6, tagged with attributes that carry a guid, a
 * type-info guid and a hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "Core")]
    [GuidAttribute("5cefd7bc-5062-7e4a-750f-366df2416ca3")]
    [TypeInfoGuidAttribute("7e4a5062-0f75-6d36-f241-6ca3ac7670ac")]
    [HashAttribute(-427653801)]
    public enum CurveType : int
    {
        CurveType_Zero = 0,
        CurveType_One = 1,
        CurveType_Constant = 2,
        CurveType_Basic_Linear = 3,
        CurveType_Basic_Step = 4,
        CurveType_Basic_StepNext = 5,
        CurveType_Complex = 6,
    }
}
