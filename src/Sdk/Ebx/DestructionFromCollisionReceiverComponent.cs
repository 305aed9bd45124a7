using Sdk;

namespace Sdk.Ebx;

/// <summary>
/// Component subclass that declares no members; only its attributes set it apart.
/// </summary>
[GuidAttribute("6865289e-3764-10ce-8de9-5b1b3732759c")]
[HashAttribute(0x077082BC)]
[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Destruction")]
public class DestructionFromCollisionReceiverComponent : Component
{
}
