/*
 * Selects which colour channel a texture mix reads, with R, G, B and A at 0 to 3 in that order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballRenderingShared")]
    [GuidAttribute("4e23ffc6-2d66-df03-aa6c-6baa9ddb1524")]
    [HashAttribute(1203641252)]
    public enum TextureMixChannelMode
    {
        TextureMixChannelMode_R = 0,
        TextureMixChannelMode_G,
        TextureMixChannelMode_B,
        TextureMixChannelMode_A
    }
}
