/*
 * Declares an empty message class with no base type, tagged with class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x22, 8, 0, "GameplaySim")]
    [Guid("9de25f5f-60dc-7033-4388-c39124343d16")]
    [Hash(552274120)]
    public class SubLevelFromClientSubLevelUnloadedMessage
    {
    }
}
