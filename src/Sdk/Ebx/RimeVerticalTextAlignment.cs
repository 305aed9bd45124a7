/*
 * Vertical text alignment with gapped values: the named members take 0, 2, 3, 4, 6, 7 and 8, while
 * 1 and 5 are unnamed and members are not declared in value order.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeBase")]
[Guid("e8e94139-2752-f6c8-a8d9-85bc4bd4e129")]
[TypeInfoGuid("f6c82752-d9a8-bc85-4bd4-e129b41333b5")]
[Hash(-596122518)]
public enum RimeVerticalTextAlignment : int
{
    RimeVerticalTextAlignment_Top = 3,
    RimeVerticalTextAlignment_Center = 2,
    RimeVerticalTextAlignment_Bottom = 4,
    RimeVerticalTextAlignment_Baseline = 6,
    RimeVerticalTextAlignment_GlyphTop = 7,
    RimeVerticalTextAlignment_GlyphCenter = 8,
    /// <summary>
    /// Invalid is the zero value, so an unset field reads as Invalid.
    /// </summary>
    RimeVerticalTextAlignment_Invalid = 0,
}
