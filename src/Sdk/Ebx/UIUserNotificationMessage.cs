/*
 * Declares UIUserNotificationMessage as a standalone class with no base type and no members; only
 * its attributes describe it.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [HashAttribute(-1445085829), EbxClassMetaAttribute(16418, 8, 0, "LocalizationShared"), GuidAttribute("edada6ff-cee2-7d4e-d70e-691d1bc749eb")]
    public class UIUserNotificationMessage
    {
    }
}
