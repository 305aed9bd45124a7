/*
 * Transform layer track type for look-at, with no members beyond TransformLayer.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayTimeline")]
    [Guid("9a692382-66cd-1dc3-ff8a-560206fd43d4")]
    [Hash(278297554)]
    public class LookAtLayerTrack : TransformLayer
    {
        public LookAtLayerTrack()
        {
        }
    }
}
