/*
 * Task node data with one setting, a BlackboardPlayerId named CoverReceiver at offset 72 and field
 * index 9, exposed through a plain get/set property.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 56, "FootballShared")]
[Guid("a267d790-c32a-2f68-3c9a-0ae4d6dc61a6")]
[TypeInfoGuid("2f68c32a-9a3c-e40a-d6dc-61a6f61be523")]
[Hash(-1475795394)]
public class BreakOnRunNodeData : FootballTaskNodeData
{
	protected BlackboardPlayerId _CoverReceiver;

	[Hash(834164497)]
	[EbxFieldMeta(24709, 72u, null)]
	[FieldIndex(9)]
	public BlackboardPlayerId CoverReceiver
	{
		get
		{
			return _CoverReceiver;
		}
		set
		{
			_CoverReceiver = value;
		}
	}
}
