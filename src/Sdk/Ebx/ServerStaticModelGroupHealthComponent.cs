namespace Sdk.Ebx;

/// <summary>
/// Carries only metadata; all fields come from the ServerGameHealthComponent base.
/// </summary>
[GuidAttribute("df81f07f-138b-4af9-225f-0e72dcf015f5")]
[EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "GameplayClientServer")]
[HashAttribute((int)(-1874670639))]
public class ServerStaticModelGroupHealthComponent : ServerGameHealthComponent
{
}
