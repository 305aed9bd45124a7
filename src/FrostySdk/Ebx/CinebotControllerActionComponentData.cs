/*
 * Declares no members beyond those inherited from GameComponentData.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 16, 96, "ContactCamera")]
public class CinebotControllerActionComponentData : GameComponentData
{
}
