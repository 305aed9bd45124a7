/*
 * Memberless class with no base type, described only by its attributes and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "Casablanca")]
    [Guid("1f38e551-586d-7b58-9365-27924ffd40cf")]
    public class PresenceBackendServerCurrentTimeMessage
    {
    }
}
