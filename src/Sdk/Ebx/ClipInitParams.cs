/*
 * Extends Tag with one float, StartTick, stored and returned by an unchecked get/set pair, so
 * negative or fractional ticks are kept as given.
 */
namespace Sdk.Ebx;

using Sdk;

[EbxClassMeta(48, 8, 24, "AnimationCommon")]
[Guid("7cbb0acc-bd99-5831-70b8-a91215b4253a")]
[TypeInfoGuid("5831bd99-b870-12a9-15b4-253a6e02752a")]
[Hash(-1731908026)]
public class ClipInitParams : Tag
{
    protected float _StartTick;

    [Hash(-1155186242)]
    [EbxFieldMeta(16691, 40u, null, false, 0)]
    [FieldIndex(1)]
    public float StartTick
    {
        get { return _StartTick; }
        set { _StartTick = value; }
    }
}
