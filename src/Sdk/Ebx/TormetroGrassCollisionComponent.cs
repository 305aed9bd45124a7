/*
 * Derives from ClientGameComponentBase and adds nothing beyond its class attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroRendering"), Guid("13fa9b37-f00a-a84d-8991-b403f9486749"), Hash(-128538792)]
	public class TormetroGrassCollisionComponent : ClientGameComponentBase
	{
	}
}
