/*
 * Declares AudioSchedulerSceneOpAsset, a SceneOpAsset subclass that adds no members and inherits
 * EnabledAsset unchanged.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [GuidAttribute("abfb7e4e-6006-0803-ca7f-f29ee5f4641a")]
    [TypeInfoGuidAttribute("08036006-7fca-9ef2-e5f4-641a9b9cf483")]
    [EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETRO")]
    [HashAttribute(1343570427)]
    public class AudioSchedulerSceneOpAsset : SceneOpAsset
    {
    }
}
