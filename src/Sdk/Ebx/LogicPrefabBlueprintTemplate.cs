/*
 * Blueprint template type for logic prefabs that adds nothing to PrefabBlueprintTemplate beyond
 * its own class attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "Entity")]
    [Guid("5ee56db9-453a-ce51-c16d-151322243e74")]
    [Hash(427083066)]
    public class LogicPrefabBlueprintTemplate : PrefabBlueprintTemplate
    {
        public LogicPrefabBlueprintTemplate()
        {
        }
    }
}
