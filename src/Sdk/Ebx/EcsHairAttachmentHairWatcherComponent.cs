/*
 * Declares an ECS component type in the HairSim category that adds no members to EcsComponent, so
 * it holds only inherited state.
 */
using System.Diagnostics.CodeAnalysis;
namespace Sdk.Ebx
{
    [SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Generated Code.")]
    [EbxClassMeta(49, 8, 8, "HairSim")]
    [GuidAttribute("e5cedc5d-38d6-f452-bd38-6ab790d8d61f")]
    [HashAttribute(-1271475355)]
    public class @EcsHairAttachmentHairWatcherComponent : Sdk.Ebx.EcsComponent
    {
    }
}
