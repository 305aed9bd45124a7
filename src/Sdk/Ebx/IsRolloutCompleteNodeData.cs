/*
 * Empty FootballAttributeNodeData subtype with no members of its own; only its name and class
 * attributes set it apart.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("92e2af26-9f07-73be-9704-fb0ca1245987")]
	[TypeInfoGuid("73be9f07-0497-0cfb-a124-5987e94313c9")]
	[Hash(-1412867124)]
	public class IsRolloutCompleteNodeData : FootballAttributeNodeData
	{
	}
}
