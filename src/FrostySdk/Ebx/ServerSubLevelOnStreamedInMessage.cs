/*
 * Declares an EBX class with no base type and no fields.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("a78e2349-5d76-3125-b472-d390afc907cb")]
    public class ServerSubLevelOnStreamedInMessage
    {
    }
}
