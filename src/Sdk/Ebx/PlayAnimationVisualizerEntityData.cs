/*
 * Declares a spatial entity data type for an animation visualizer that adds no fields or behaviour
 * to SpatialEntityData.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 80, "ExampleGameplayShared")]
    [Guid("79ecdb7b-7ccf-5d43-7254-16a23a1883a9")]
    [HashAttribute(-1866768797)]
    public class PlayAnimationVisualizerEntityData : SpatialEntityData
    {
    }
}
