/*
 * Vertical text trim: Standard (0, the default), CapHeight (1) or XHeight (2).
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeBase")]
[Guid("591ec697-61b5-42b5-9762-0729c0240ffc")]
[TypeInfoGuid("42b561b5-6297-2907-c024-0ffcdac5a6b9")]
[Hash(-2038368462)]
public enum RimeVerticalTextTrim : int
{
    RimeVerticalTextTrim_Standard = 0,
    RimeVerticalTextTrim_CapHeight = 1,
    RimeVerticalTextTrim_XHeight = 2,
}
