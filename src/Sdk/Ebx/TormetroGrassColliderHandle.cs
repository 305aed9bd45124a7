/*
 * Declares no base type and no members, only class attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 4, 0, "TormetroRendering"), Guid("26c3b229-d7d0-0881-7fc2-120f000a0111"), Hash(-1869535269)]
	public class TormetroGrassColliderHandle
	{
	}
}
