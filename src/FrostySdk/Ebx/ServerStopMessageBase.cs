/*
 * Declares an empty EBX class with no base type and no members.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 255, 0, "GameplayClientServer")]
    [Guid("de8798af-01ed-bc53-1b9b-a4b648d6ce3f")]
    public class ServerStopMessageBase
    {
    }
}
