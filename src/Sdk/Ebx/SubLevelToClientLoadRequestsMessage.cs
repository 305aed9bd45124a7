/*
 * Declares an empty message class with no base type, tagged with class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x22, 8, 0, "GameplaySim")]
    [Guid("c37c6e95-5e84-493f-382a-50d724f4126e")]
    [Hash(-649812873)]
    public class SubLevelToClientLoadRequestsMessage
    {
    }
}
