namespace Sdk.Ebx;

/// <summary>
/// Slot indices 0 to 21 of a trajectory feature schema; SchemaSize follows as 22, the slot count.
/// </summary>
[EbxClassMeta(16517, 4, 4, "AnimationMotionSynthesis")]
[Guid("d4675900-ab60-6e2f-8f9b-540d5ebf9323")]
[Hash(-1513580096)]
public enum TrajectoryFeatureSchemaLayout
{
	/// <summary>
	/// Slots 0 to 11 hold X, Y, Z triples for trajectory velocity, past position, future position
	/// and future velocity.
	/// </summary>
	TrajectoryFeatureSchemaLayout_TrajVel_X,
	TrajectoryFeatureSchemaLayout_TrajVel_Y,
	TrajectoryFeatureSchemaLayout_TrajVel_Z,
	TrajectoryFeatureSchemaLayout_PastPos_X,
	TrajectoryFeatureSchemaLayout_PastPos_Y,
	TrajectoryFeatureSchemaLayout_PastPos_Z,
	TrajectoryFeatureSchemaLayout_FuturePos_X,
	TrajectoryFeatureSchemaLayout_FuturePos_Y,
	TrajectoryFeatureSchemaLayout_FuturePos_Z,
	TrajectoryFeatureSchemaLayout_FutureVel_X,
	TrajectoryFeatureSchemaLayout_FutureVel_Y,
	TrajectoryFeatureSchemaLayout_FutureVel_Z,
	TrajectoryFeatureSchemaLayout_MidFaceAngle,
	TrajectoryFeatureSchemaLayout_FutureFaceAngle,
	/// <summary>
	/// Magnitudes take slots 14 to 18, after the face angles at 12 and 13.
	/// </summary>
	TrajectoryFeatureSchemaLayout_TrajVel_Mag,
	TrajectoryFeatureSchemaLayout_PastPos_Mag,
	TrajectoryFeatureSchemaLayout_FuturePos_Mag,
	TrajectoryFeatureSchemaLayout_FutureVel_Mag,
	TrajectoryFeatureSchemaLayout_MidPos_Mag,
	/// <summary>
	/// MidPos components come last, at 19 to 21, after its magnitude at 18.
	/// </summary>
	TrajectoryFeatureSchemaLayout_MidPos_X,
	TrajectoryFeatureSchemaLayout_MidPos_Y,
	TrajectoryFeatureSchemaLayout_MidPos_Z,
	TrajectoryFeatureSchemaLayout_SchemaSize,
}
