/*
 * Defines ServerWSAISoldierObstacleManagerEntity, an Entity subtype with no fields, distinguished
 * only by its class metadata and Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("d6fd275f-e161-008e-f165-6b5d990877d1")]
	public class ServerWSAISoldierObstacleManagerEntity : Entity
	{
		public ServerWSAISoldierObstacleManagerEntity()
		{
		}
	}
}
