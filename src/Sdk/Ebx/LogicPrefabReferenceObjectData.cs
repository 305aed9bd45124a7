/*
 * Adds no fields to LogicReferenceObjectData. Only its class metadata, GUIDs and hash set it apart
 * as its own type.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 16, 176, "Entity")]
    [GuidAttribute("0de9bfc7-a83d-8d72-a684-c3ec2650aa83")]
    [TypeInfoGuidAttribute("8d72a83d-84a6-ecc3-2650-aa83253921ed")]
    [HashAttribute(-525132989)]
    public class LogicPrefabReferenceObjectData : LogicReferenceObjectData
    {
    }
}
