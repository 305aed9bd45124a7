/*
 * Empty subclass of TargetCameraCallback whose EbxClassMeta names Cinebot, declaring nothing new.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Cinebot")]
    public class ClientCinebotCameraEntityCallback : TargetCameraCallback
    {
    }

}
