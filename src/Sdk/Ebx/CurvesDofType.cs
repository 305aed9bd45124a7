/*
 * Lists four curve channel kinds as int values 0 to 3: translation, rotation, scale and float.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
    [GuidAttribute("1e77b59d-f749-8589-a5dd-0562744ab7fc")]
    [HashAttribute(525887001)]
    public enum CurvesDofType : int
    {
        CurvesDofType_Translation = 0,
        CurvesDofType_Rotation = 1,
        CurvesDofType_Scale = 2,
        CurvesDofType_Float = 3,
    }
}
