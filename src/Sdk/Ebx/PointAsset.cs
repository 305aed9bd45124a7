/*
 * Empty subclass of CollisionVolumeAsset that adds only class metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 80, "AnimationCollision")]
	[Guid("4fb05e04-78e9-537e-ed31-2b7d46274ffa")]
	[HashAttribute(1178397903)]
	public  class PointAsset : CollisionVolumeAsset
	{
	}
}
