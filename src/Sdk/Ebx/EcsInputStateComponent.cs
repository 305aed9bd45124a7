/*
 * Declares an Input ECS component with no fields, adding nothing to the state it inherits from
 * EcsComponent.
 */
using System.Diagnostics.CodeAnalysis;
namespace Sdk.Ebx
{
    [SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Generated Code.")]
    [EbxClassMeta(49, 8, 8, "Input")]
    [GuidAttribute("3d265de3-836d-a71a-4f01-8e26a21518cf")]
    [HashAttribute(-1785133794)]
    public class @EcsInputStateComponent : Sdk.Ebx.EcsComponent
    {
    }
}
