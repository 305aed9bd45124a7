/*
 * Empty CameraTrackBase subclass tagged GameplayTimeline, declaring no fields of its own.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "GameplayTimeline")]
    [Guid("a928b1c4-c622-967d-9811-ffe9eacdbd13")]
    [Hash(-518321633)]
    public class ClientGameplayCameraTrack : CameraTrackBase
    {
        public ClientGameplayCameraTrack() : base() {}
    }
}
