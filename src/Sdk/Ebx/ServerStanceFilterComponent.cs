namespace Sdk.Ebx;

/// <summary>
/// Carries only metadata; all fields come from ServerGameComponentBase.
/// </summary>
[EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "ExampleGameplayServer")]
[GuidAttribute("a8b3c8cb-128d-85f3-39fb-81604ac41cd9")]
[HashAttribute((int)(-975781786))]
public class ServerStanceFilterComponent : ServerGameComponentBase
{
}
