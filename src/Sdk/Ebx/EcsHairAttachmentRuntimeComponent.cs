/*
 * Declares a second HairSim ECS component with an empty body; any state it has comes from
 * EcsComponent.
 */
using System.Diagnostics.CodeAnalysis;
namespace Sdk.Ebx
{
    [SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Generated Code.")]
    [EbxClassMeta(49, 8, 8, "HairSim")]
    [GuidAttribute("11d9cba9-50cd-ad21-5c51-da4c2deb754f")]
    [HashAttribute(756234116)]
    public class @EcsHairAttachmentRuntimeComponent : Sdk.Ebx.EcsComponent
    {
    }
}
