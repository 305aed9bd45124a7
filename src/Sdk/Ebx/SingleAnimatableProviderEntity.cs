namespace Sdk.Ebx;

/// <summary>
/// Typename: TormetroGPCommon.SingleAnimatableProviderEntity
/// Namespace: TormetroGPCommon
/// </summary>
[EbxClassMeta(49, 4, 0, "TormetroGPCommon")]
[Guid("41d49a4f-c8ba-aaf1-bc02-f41f72a98a3f")]
[HashAttribute(-1999142022)]
public class SingleAnimatableProviderEntity : AnimatableProviderBaseEntity
{
}
