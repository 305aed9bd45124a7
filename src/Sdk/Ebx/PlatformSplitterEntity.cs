/*
 * Declares a field-less Entity subclass carrying only Sdk metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplaySim")]
    [HashAttribute(1146021164)]
    [GuidAttribute("01ba5e99-a59a-ba8e-a3a6-8129260ee151")]
    public class PlatformSplitterEntity : Entity
    {
    }
}
