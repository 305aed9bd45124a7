/*
 * Groups four float speed-selection values and gives the group value semantics. Equals matches
 * only when all four floats compare equal with ==. GetHashCode folds the same four fields, in the
 * same order, starting from FNV1Hash.Init and multiplying by FNV1Hash.Prime at each step.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 16, "BattleAIShared")]
	[GuidAttribute("a4adaf8d-38ec-106e-31d8-545ccbf0f795")]
	[ArrayGuid("6cf654c0-bf31-8915-f20d-97ab868591ec")]
	public class FollowMoveSpeedSelectionParams
	{
		/// <summary>
		/// All four floats start at 0 and their setters accept any value, so two fresh instances
		/// are Equal.
		/// </summary>
		protected float _AlwaysSprintDistance;

		protected float _AlwaysRunOrSprintDistance;

		protected float _WalkRunTransitionSpeed;

		protected float _MinTargetSustainedRunBeforeRunEnabled;

		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0u, null, false, 0)]
		public float AlwaysSprintDistance
		{
			get
			{
				return _AlwaysSprintDistance;
			}
			set
			{
				_AlwaysSprintDistance = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4u, null, false, 0)]
		public float AlwaysRunOrSprintDistance
		{
			get
			{
				return _AlwaysRunOrSprintDistance;
			}
			set
			{
				_AlwaysRunOrSprintDistance = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		public float WalkRunTransitionSpeed
		{
			get
			{
				return _WalkRunTransitionSpeed;
			}
			set
			{
				_WalkRunTransitionSpeed = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float MinTargetSustainedRunBeforeRunEnabled
		{
			get
			{
				return _MinTargetSustainedRunBeforeRunEnabled;
			}
			set
			{
				_MinTargetSustainedRunBeforeRunEnabled = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Fields are compared with float ==, so a NaN in any field makes Equals return false
			// even against an object with identical fields. Null or a different type returns false
			// before any cast is made.
			return obj != null && obj is FollowMoveSpeedSelectionParams && AlwaysSprintDistance == ((FollowMoveSpeedSelectionParams)obj).AlwaysSprintDistance && AlwaysRunOrSprintDistance == ((FollowMoveSpeedSelectionParams)obj).AlwaysRunOrSprintDistance && WalkRunTransitionSpeed == ((FollowMoveSpeedSelectionParams)obj).WalkRunTransitionSpeed && MinTargetSustainedRunBeforeRunEnabled == ((FollowMoveSpeedSelectionParams)obj).MinTargetSustainedRunBeforeRunEnabled;
		}

		public override int GetHashCode()
		{
			// Each field folds in as hash = hash * 16777619 XOR field hash, in declaration order;
			// reordering the steps changes every hash value.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ AlwaysSprintDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AlwaysRunOrSprintDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WalkRunTransitionSpeed.GetHashCode();
			// This last step returns instead of assigning, so a new field needs its own assignment
			// step inserted before this line, or it will not be hashed.
			return (hash * FNV1Hash.Prime) ^ MinTargetSustainedRunBeforeRunEnabled.GetHashCode();
		}
	}
}
