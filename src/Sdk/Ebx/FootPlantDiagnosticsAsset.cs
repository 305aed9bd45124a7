/*
 * Declares a scene operation asset subclass that adds no fields of its own.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(49,8,24,"AnimationSbu" )]
    [GuidAttribute("6febe64f-d5af-ce8e-af94-180a4b61819a")]
    [HashAttribute(1343280478)]
    public class FootPlantDiagnosticsAsset : SceneOpAsset
    {
    }
}
