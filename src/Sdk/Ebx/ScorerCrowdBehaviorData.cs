/*
 * Configures goal scorer crowd behavior on top of the sports crowd behavior data. It holds six
 * AntRef references, five float tuning values for inner and outer radii, inner percentage and
 * pitch edge influence, and an enable flag. All properties store and return their fields directly,
 * with no range checks and no rules linking one field to another.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 16, 128, "SportsCrowdShared")]
	[GuidAttribute("a872d607-1889-8b54-45fa-9c4ef5fd2e6c")]
	[TypeInfoGuidAttribute("8b541889-fa45-4e9c-f5fd-2e6c774c9078")]
	[HashAttribute(-1169474078)]
	public class ScorerCrowdBehaviorData : SportsCrowdBehaviorEntityData {
		/// <summary>
		/// Each AntRef field starts as a new instance, so a fresh object has references to read
		/// before any data is assigned.
		/// </summary>
		protected AntRef _SwarmTargetDistance = new AntRef();                      // ScorerCrowdBehaviorData
		protected AntRef _SwarmController = new AntRef();                          // ScorerCrowdBehaviorData
		protected AntRef _RigOpList = new AntRef();                                // ScorerCrowdBehaviorData
		protected AntRef _ScorerPosition = new AntRef();                           // ScorerCrowdBehaviorData
		protected AntRef _SwarmRole = new AntRef();                                // ScorerCrowdBehaviorData
		protected AntRef _SwarmRow = new AntRef();                                 // ScorerCrowdBehaviorData
		/// <summary>
		/// The float fields and the flag have no initializer, so they start at 0 and false.
		/// </summary>
		protected float _GoalScorerPitchEdgeDistanceForMaxInfluence;               // ScorerCrowdBehaviorData
		protected float _GoalScorerOuterRadius;                                    // ScorerCrowdBehaviorData
		protected float _GoalScorerPitchEdgeInfluenceRange;                        // ScorerCrowdBehaviorData
		protected float _GoalScorerInnerRadius;                                    // ScorerCrowdBehaviorData
		protected float _GoalScorerInnerPercentage;                                // ScorerCrowdBehaviorData
		protected bool _EnableScorerSwarm;                                         // ScorerCrowdBehaviorData

		/// <summary>
		/// The FieldIndexAttribute numbers on this class cover 6 through 17 with no gaps, but in a
		/// different order from the declarations.
		/// </summary>
		[HashAttribute(-826568283)]
		[EbxFieldMetaAttribute(32, 80u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public AntRef SwarmTargetDistance {
			get {
				return _SwarmTargetDistance;
			}

			set {
				_SwarmTargetDistance = value;
			}
		}

		[HashAttribute(-856639925)]
		[EbxFieldMetaAttribute(32, 88u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public AntRef SwarmController {
			get {
				return _SwarmController;
			}

			set {
				_SwarmController = value;
			}
		}

		[HashAttribute(-629491777)]
		[EbxFieldMetaAttribute(32, 96u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public AntRef RigOpList {
			get {
				return _RigOpList;
			}

			set {
				_RigOpList = value;
			}
		}

		[HashAttribute(-349131618)]
		[EbxFieldMetaAttribute(32, 104u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public AntRef ScorerPosition {
			get {
				return _ScorerPosition;
			}

			set {
				_ScorerPosition = value;
			}
		}

		[HashAttribute(-491990117)]
		[EbxFieldMetaAttribute(32, 112u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public AntRef SwarmRole {
			get {
				return _SwarmRole;
			}

			set {
				_SwarmRole = value;
			}
		}

		[HashAttribute(-1537683257)]
		[EbxFieldMetaAttribute(32, 120u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public AntRef SwarmRow {
			get {
				return _SwarmRow;
			}

			set {
				_SwarmRow = value;
			}
		}

		[HashAttribute(1117423603)]
		[EbxFieldMetaAttribute(16691, 128u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float GoalScorerPitchEdgeDistanceForMaxInfluence {
			get {
				return _GoalScorerPitchEdgeDistanceForMaxInfluence;
			}

			set {
				_GoalScorerPitchEdgeDistanceForMaxInfluence = value;
			}
		}

		/// <summary>
		/// Nothing requires GoalScorerInnerRadius to be below GoalScorerOuterRadius, so an inner
		/// radius of 10 with an outer radius of 5 is kept as set.
		/// </summary>
		[HashAttribute(662481641)]
		[EbxFieldMetaAttribute(16691, 132u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float GoalScorerOuterRadius {
			get {
				return _GoalScorerOuterRadius;
			}

			set {
				_GoalScorerOuterRadius = value;
			}
		}

		/// <summary>
		/// The pitch edge range and distance behave the same way: zero or negative values pass
		/// through unchanged.
		/// </summary>
		[HashAttribute(-846203013)]
		[EbxFieldMetaAttribute(16691, 136u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float GoalScorerPitchEdgeInfluenceRange {
			get {
				return _GoalScorerPitchEdgeInfluenceRange;
			}

			set {
				_GoalScorerPitchEdgeInfluenceRange = value;
			}
		}

		[HashAttribute(-1649832821)]
		[EbxFieldMetaAttribute(16691, 140u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float GoalScorerInnerRadius {
			get {
				return _GoalScorerInnerRadius;
			}

			set {
				_GoalScorerInnerRadius = value;
			}
		}

		/// <summary>
		/// The percentage is stored as any float with no clamp to 0..1 or 0..100, so a value such
		/// as 150 is kept.
		/// </summary>
		[HashAttribute(-1669564972)]
		[EbxFieldMetaAttribute(16691, 144u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float GoalScorerInnerPercentage {
			get {
				return _GoalScorerInnerPercentage;
			}

			set {
				_GoalScorerInnerPercentage = value;
			}
		}

		/// <summary>
		/// EnableScorerSwarm is false until it is set, so a newly built instance has the flag off
		/// whatever the other values are.
		/// </summary>
		[HashAttribute(-1298492745)]
		[EbxFieldMetaAttribute(16547, 148u, null, false, 0)]
		[FieldIndexAttribute(17)]
		public bool EnableScorerSwarm {
			get {
				return _EnableScorerSwarm;
			}

			set {
				_EnableScorerSwarm = value;
			}
		}
	}
}
