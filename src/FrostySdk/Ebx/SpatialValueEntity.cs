/*
 * Adds no members to SpatialEntity; the class only gives that base a distinct type with its own
 * GUID attributes.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("5398f3dd-bf70-1884-a39f-3836066b8487")]
    [ArrayGuidAttribute("c6901c93-d684-661f-057e-f68b9fb2fa96")]
    [EbxClassMeta(50, 4, 0, "Casablanca")]


    public class SpatialValueEntity : SpatialEntity
    {
    }
}
