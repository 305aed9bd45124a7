/*
 * Asset holding nine boolean switches: linesman avoidance and goal-line clamping for each sign of
 * Z, corner cutting, and goal-line clamping for each of the four X/Z sign combinations. Each
 * property reads or writes only its own field and nothing links them, so setting
 * AlwaysClampToGoalLinePositiveZ leaves the per-quadrant flags as they were.
 */
using System;



namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "AnimationTORMETRO")]
	[Guid("ba682804-c324-b071-db16-e705e7fbbbac"), TypeInfoGuid("b071c324-16db-05e7-e7fb-bbac8db4a03e")]
	[Hash(1179572258)]
	public class StadiumDescriptorAsset : AntAsset
	{
		/// <summary>
		/// Fields are declared in FieldIndex order 1 through 9, and the second EbxFieldMeta
		/// argument rises by one per field, from 40 to 48.
		/// </summary>
		protected bool _AllowLinesmanAvoidancePositiveZ;
		[Hash(1323565576), EbxFieldMeta(16547, 40, null, false, 0), FieldIndex(1)]
		public bool AllowLinesmanAvoidancePositiveZ { set { _AllowLinesmanAvoidancePositiveZ = value; } get { return _AllowLinesmanAvoidancePositiveZ; } }
		/// <summary>
		/// Like the positive-Z flag above, this one stays false until it is set.
		/// </summary>
		protected bool _AllowLinesmanAvoidanceNegativeZ;
		[Hash(-298270452), EbxFieldMeta(16547, 41, null, false, 0), FieldIndex(2)]
		public bool AllowLinesmanAvoidanceNegativeZ { set { _AllowLinesmanAvoidanceNegativeZ = value; } get { return _AllowLinesmanAvoidanceNegativeZ; } }
		protected bool _AlwaysClampToGoalLinePositiveZ;
		[Hash(-1889064561), EbxFieldMeta(16547, 42, null, false, 0), FieldIndex(3)]
		public bool AlwaysClampToGoalLinePositiveZ { set { _AlwaysClampToGoalLinePositiveZ = value; } get { return _AlwaysClampToGoalLinePositiveZ; } }
		protected bool _AlwaysClampToGoalLineNegativeZ;
		[Hash(57692149), EbxFieldMeta(16547, 43, null, false, 0), FieldIndex(4)]
		public bool AlwaysClampToGoalLineNegativeZ { set { _AlwaysClampToGoalLineNegativeZ = value; } get { return _AlwaysClampToGoalLineNegativeZ; } }
		protected bool _CutCorners;
		[Hash(1016152373), EbxFieldMeta(16547, 44, null, false, 0), FieldIndex(5)]
		public bool CutCorners { set { _CutCorners = value; } get { return _CutCorners; } }
		/// <summary>
		/// The four per-quadrant flags go PosX before NegX and then PosZ before NegZ: PosXPosZ,
		/// PosXNegZ, NegXPosZ, NegXNegZ, with FieldIndex 6 to 9.
		/// </summary>
		protected bool _ClampToGoalLinePosXPosZ;
		[Hash(771160417), EbxFieldMeta(16547, 45, null, false, 0), FieldIndex(6)]
		public bool ClampToGoalLinePosXPosZ { set { _ClampToGoalLinePosXPosZ = value; } get { return _ClampToGoalLinePosXPosZ; } }
		protected bool _ClampToGoalLinePosXNegZ;
		[Hash(-938547259), EbxFieldMeta(16547, 46, null, false, 0), FieldIndex(7)]
		public bool ClampToGoalLinePosXNegZ { set { _ClampToGoalLinePosXNegZ = value; } get { return _ClampToGoalLinePosXNegZ; } }
		protected bool _ClampToGoalLineNegXPosZ;
		[Hash(2137312163), EbxFieldMeta(16547, 47, null, false, 0), FieldIndex(8)]
		public bool ClampToGoalLineNegXPosZ { set { _ClampToGoalLineNegXPosZ = value; } get { return _ClampToGoalLineNegXPosZ; } }
		protected bool _ClampToGoalLineNegXNegZ;
		[Hash(1624353071), EbxFieldMeta(16547, 48, null, false, 0), FieldIndex(9)]
		public bool ClampToGoalLineNegXNegZ { set { _ClampToGoalLineNegXNegZ = value; } get { return _ClampToGoalLineNegXNegZ; } }
	}
}
