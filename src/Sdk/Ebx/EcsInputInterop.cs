/*
 * Declares an Input realm object type derived from RealmObject, with no members of its own.
 */
using System.Diagnostics.CodeAnalysis;
namespace Sdk.Ebx
{
    [SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Generated Code.")]
    [EbxClassMeta(49, 4, 0, "Input")]
    [GuidAttribute("64b8fd7d-6644-490f-b7ed-185155ff220b")]
    [HashAttribute(1842602116)]
    public class @EcsInputInterop : RealmObject
    {
    }
}
