/*
 * Entity subtype with no added members.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "TormetroCameraSystem"),Guid("e2ce54b0-c353-c1b7-1ad0-e5d09c86f2e6")]
	[HashAttribute(-1783019796)]
	public class FbBroadcastCamerasControlEntity : Entity
	{
	}
}
