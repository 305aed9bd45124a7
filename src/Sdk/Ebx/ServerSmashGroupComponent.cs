namespace Sdk.Ebx;

/// <summary>
/// Carries only metadata; all fields come from IGroupComponent.
/// </summary>
[GuidAttribute("f658266b-33fe-572e-c332-b551e03a0fac")]
[EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)0, "GameplayClientServer")]
[HashAttribute((int)(30867410))]
public class ServerSmashGroupComponent : IGroupComponent
{
}
