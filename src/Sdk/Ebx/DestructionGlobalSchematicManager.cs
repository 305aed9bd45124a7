using Sdk;

namespace Sdk.Ebx;

/// <summary>
/// RealmObject subclass that declares no members, only its identifying attributes.
/// </summary>
[GuidAttribute("2d370f09-7818-47b6-a11d-4aecbaa432ba")]
[HashAttribute(unchecked((int)0x86A6FB63))]
[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Destruction")]
public class DestructionGlobalSchematicManager : RealmObject
{
}
