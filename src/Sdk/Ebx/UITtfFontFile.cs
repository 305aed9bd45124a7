/*
 * Declares UITtfFontFile as an IResourceObject implementation with no members of its own.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [HashAttribute(-611040916), EbxClassMetaAttribute(49, 4, 0, "LegacyUIClient"), GuidAttribute("d5a1f3da-eb7c-4fac-abc0-284adef3cafa")]
    public class UITtfFontFile : IResourceObject
    {
    }
}
