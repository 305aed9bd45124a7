/*
 * Declares a subclass of PrefabBlueprint that adds no fields of its own, only its class metadata,
 * GUIDs and hash.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 64, "Entity")]
    [GuidAttribute("9f439e38-30e7-ecb0-36bf-cfd8662efc86")]
    [TypeInfoGuidAttribute("ecb030e7-bf36-d8cf-662e-fc86ce727c41")]
    [HashAttribute(1932106760)]
    public class LogicPrefabBlueprint : PrefabBlueprint
    {
    }
}
