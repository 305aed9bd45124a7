using Sdk;

namespace Sdk.Ebx;

/// <summary>
/// Component subclass with no members of its own; it declares only attributes.
/// </summary>
[GuidAttribute("6ce55780-7f9a-4f5c-6937-3a907b11c951")]
[HashAttribute(unchecked((int)0xBF2D2F53))]
[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Destruction")]
public class DestructionFromCollisionInflictorComponent : Component
{
}
