/*
 * Declares an empty message class with no base type, tagged with class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x22, 8, 0, "GameplaySim")]
    [Guid("e96c4ae7-fd26-b542-bd61-037ffb600044")]
    [Hash(-370704084)]
    public class SubLevelToClientSubLevelNameMessage
    {
    }
}
