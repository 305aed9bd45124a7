/*
 * Objective target types for space battles, numbered implicitly from 0 in declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("324ebf93-c9f2-4bf3-0089-9e44384ff620")]
	public enum SpaceBattleObjectiveType
	{
		SpaceBattleObjectiveType_AWing,
		SpaceBattleObjectiveType_Corvette,
		SpaceBattleObjectiveType_ImperialCruiser,
		SpaceBattleObjectiveType_Shield,
		SpaceBattleObjectiveType_StarDestroyer,
		SpaceBattleObjectiveType_TIEBomber,
		SpaceBattleObjectiveType_TIEFighter,
		SpaceBattleObjectiveType_TIEInterceptor,
		SpaceBattleObjectiveType_Turret,
		SpaceBattleObjectiveType_XWing,
		SpaceBattleObjectiveType_YWing,
		/// <summary>
		/// None comes last with the value 11, not 0, so a zeroed or default value is the first
		/// member rather than None.
		/// </summary>
		SpaceBattleObjectiveType_None
	}
}
