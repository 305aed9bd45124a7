/*
 * Declares an empty message class with no base type, tagged with class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x22, 8, 0, "GameplaySim")]
    [Guid("cc2d109b-28e8-10fc-f1e0-d810ff0e10d7")]
    [Hash(1982925403)]
    public class SubLevelFromClientSubLevelLoadedMessage
    {
    }
}
