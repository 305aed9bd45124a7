/*
 * Member-less subclass of BTTaskNode that AdjustCurRouteSegmentNodeData builds on.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("14b9a055-ccbe-707c-9197-5012cb7a1fd9")]
	[Hash(191421454)]
	[TypeInfoGuid("707cccbe-9791-1250-cb7a-1fd9cb3955f3")]
	public class FootballTaskNodeData : BTTaskNode
	{
	}
}
