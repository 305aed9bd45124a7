using Sdk;

namespace Sdk.Ebx;

/// <summary>
/// Runtime component type with size 0 and no data fields.
/// </summary>
[GuidAttribute("3aa5436d-c37a-cb89-a118-95f566d3b23c")]
[HashAttribute(0x1A2FEA37)]
[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Destruction")]
public class DestructionMassAndInertiaComponent : Component
{
}
