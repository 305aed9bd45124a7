/*
 * An empty subclass of CinebotBaseGlobalSceneData, which itself adds nothing to CinebotSceneData.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 8, "Cinebot")]
public class CinebotDefaultGlobalSceneData : CinebotBaseGlobalSceneData
{
}
