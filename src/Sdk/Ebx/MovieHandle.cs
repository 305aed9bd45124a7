/*
 * Empty class with no fields or members; it carries only hash, metadata and GUID attributes.
 */
#pragma warning disable 1591, 169, 649, 693
namespace Sdk.Ebx
{
    using Sdk;

    [Hash(127050029)]
    [EbxClassMeta(34, 2, 0, "MovieBase")]
    [GuidAttribute("1541ba86-b596-e6f3-df31-31d7e9c205d2")]
    public class MovieHandle   // Size: 0
    {
    }
}
#pragma warning restore 1591, 169, 649, 693
