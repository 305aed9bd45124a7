/*
 * Empty GameView subclass that has only its class metadata and GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [GuidAttribute("9c596b40-e876-2d24-4785-9171c03cf30d")]
    public class ServerGameView : GameView
    {
    }
}
