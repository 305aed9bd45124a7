/*
 * Reserves 0 as the invalid channel id, so an unset id reads as invalid; ValidOffset is 1.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"Network")]
    [GuidAttribute("80aad2da-3f91-9149-3046-8eb4a99a9d47")]
    [HashAttribute(1594198339)]
    public enum NetworkChannelId : int
    {
        NetworkChannelId_Invalid = 0,
        NetworkChannelId_ValidOffset = 1,
    }
}
