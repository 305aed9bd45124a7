/*
 * Adds no fields to CinebotSceneData and only carries its own class metadata attribute.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 8, "Cinebot")]
public class CinebotBaseGlobalSceneData : CinebotSceneData
{
}
