/*
 * Declares an empty message class with no base type, tagged with class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x22, 8, 0, "GameplaySim")]
    [Guid("7e569791-cf9b-f3c3-0480-1b14c52075fc")]
    [Hash(-53306955)]
    public class SubLevelToClientUnloadRequestsMessage
    {
    }
}
