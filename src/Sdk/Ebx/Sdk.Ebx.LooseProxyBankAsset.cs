/*
 * Declares a proxy bank asset type adding no members to ProxyBankAsset.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 24, "AnimationSbu")]
    [Guid("0b744a57-65db-1556-d0f9-20dae8597633")]
    [Hash(1123293140)]
    public class LooseProxyBankAsset : ProxyBankAsset
    {
    }
}
