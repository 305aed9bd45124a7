/*
 * Stores loading-state settings: a float MaxCrowdDelayTime and an IsLoadingSavedGame flag,
 * starting at zero and false. Values are kept as assigned, with no check here against negative or
 * non-finite times.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("0e9408ff-e9b7-13af-0566-bbda139ca3f4")]
	[TypeInfoGuid("13afe9b7-6605-dabb-139c-a3f43284f13f")]
	[Hash(2053819032)]
	public class FootballLoadingStateEntityData : EntityData
	{
		[Hash(1894705343)][EbxFieldMeta(24883, 32, null, false, 0)][FieldIndex(2)] public float MaxCrowdDelayTime { get { return _MaxCrowdDelayTime; } set { _MaxCrowdDelayTime = value; } }
		[Hash(337811823)][EbxFieldMeta(24739, 36, null, false, 0)][FieldIndex(1)] public bool IsLoadingSavedGame { get { return _IsLoadingSavedGame; } set { _IsLoadingSavedGame = value; } }

		protected float _MaxCrowdDelayTime;
		protected bool _IsLoadingSavedGame;

		public FootballLoadingStateEntityData()
		{
		}
	}
}
