/*
 * Defines a RealmObject subclass in the Input category with no members, so it carries only
 * inherited state.
 */
using System.Diagnostics.CodeAnalysis;
namespace Sdk.Ebx
{
    [SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Generated Code.")]
    [EbxClassMeta(49, 4, 0, "Input")]
    [GuidAttribute("1c16150c-bcf7-8e5f-f5c8-5e3a8f998e38")]
    [HashAttribute(-681462214)]
    public class @EcsInputManager : RealmObject
    {
    }
}
