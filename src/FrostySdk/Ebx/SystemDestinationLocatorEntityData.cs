/*
 * Locator entity data that declares nothing beyond its galaxy locator base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 224, "Contact")]
    public class SystemDestinationLocatorEntityData : GalaxyLocatorEntityData
    {
	}
}
