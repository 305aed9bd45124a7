/*
 * Declares an AntAsset subclass without fields, which FootPlantTuningStateOpAsset extends.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(49,8,16,"AnimationStateflow" )]
    [GuidAttribute("2cba2224-6e26-8708-2d8b-c43ac2a4f6dd")]
    [HashAttribute(1132961858)]
    public class StateOpAsset : AntAsset
    {
    }
}
