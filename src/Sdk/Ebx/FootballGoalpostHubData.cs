/*
 * Holds two identifiers for a goalpost hub, a signed GoalpostId and an unsigned
 * GoalpostCObjHandle; both start at zero and are stored exactly as set, with no range check and no
 * link between them.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballMatchLifeShared")]
	[Guid("d4709b2b-987a-9cb5-a46b-eb4b3ea6672e")]
	[TypeInfoGuid("9cb5987a-6ba4-4beb-3ea6-672efb8ed8c5")]
	[Hash(-130930450)]
	public class FootballGoalpostHubData : EntityData
	{
		[Hash(-218725976)][EbxFieldMeta(24819, 32, null, false, 0)][FieldIndex(1)] public int GoalpostId { get { return _GoalpostId; } set { _GoalpostId = value; } }
		[Hash(-1071739482)][EbxFieldMeta(24835, 36, null, false, 0)][FieldIndex(2)] public uint GoalpostCObjHandle { get { return _GoalpostCObjHandle; } set { _GoalpostCObjHandle = value; } }

		protected int _GoalpostId;
		protected uint _GoalpostCObjHandle;

		public FootballGoalpostHubData()
		{
		}
	}
}
