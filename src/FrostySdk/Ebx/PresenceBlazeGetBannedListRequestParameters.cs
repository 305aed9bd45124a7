/*
 * Empty subclass of PresenceRequestParameters that adds no fields, set apart only by its type GUID
 * and array GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("0c1980f9-49af-f16b-9271-4c1f77a201c8")]
    [ArrayGuid("9d5f09e1-2788-0861-d7a4-9bd5f152e033")]
    public class PresenceBlazeGetBannedListRequestParameters : PresenceRequestParameters
    {
    }
}
