/*
 * Timeline entity subtype that adds no fields of its own.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "TormetroCameraSystem"),Guid("21bda27a-d282-c385-9fb4-6a9ce3f6bda6")]
	[HashAttribute(1434547935)]
	public class FbBroadcastCameraEntity : TimelineEntity
	{
	}
}
