/*
 * Names error codes for network packing and object handling, stored as int.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"Network")]
    [GuidAttribute("a408019d-9081-89ad-7b05-01533759ef8a")]
    [HashAttribute(411566926)]
    public enum NetError : int
    {
        NetError_Packer_ArraySizeTooLarge = -2109819399,
        NetError_Object_UnknownCreator = -1381703325,
        NetError_Packer_ValueOutOfRange = -87708993,
        NetError_Packer_UnknownUnionType = 326394831,
        NetError_Object_InvalidHandle = 560156812,
        NetError_Object_CreationDenied = 683851993,
        NetError_Object_CreationFailed = 752617597,
        NetError_Object_BitCountMismatch = 1076345999,
        /// <summary>
        /// NoError is not zero, so a zero or default value matches no member, and success has to be
        /// tested against this member rather than against 0.
        /// </summary>
        NetError_NoError = 1117618660,
    }
}
