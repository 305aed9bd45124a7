namespace Sdk.Ebx {
	/// <summary>
	/// The six AntRef slots are 8 bytes apart from 80 to 120, then the floats run in 4-byte steps
	/// from 128 to 144 and the bool sits at 148.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)48, (byte)16, (ushort)128, "SportsCrowdShared")]
	[global::GuidAttribute("a872d607-1889-8b54-45fa-9c4ef5fd2e6c")]
	[global::TypeInfoGuidAttribute("8b541889-fa45-4e9c-f5fd-2e6c774c9078")]
	[global::HashAttribute(-1169474078)]
	public class ScorerCrowdBehaviorData : SportsCrowdBehaviorEntityData {
		/// <summary>
		/// Each AntRef starts out as a new instance, so these fields are never null until a setter
		/// assigns one.
		/// </summary>
		protected AntRef _SwarmTargetDistance = new AntRef();                      // ScorerCrowdBehaviorData
		protected AntRef _SwarmController = new AntRef();                          // ScorerCrowdBehaviorData
		protected AntRef _RigOpList = new AntRef();                                // ScorerCrowdBehaviorData
		protected AntRef _ScorerPosition = new AntRef();                           // ScorerCrowdBehaviorData
		protected AntRef _SwarmRole = new AntRef();                                // ScorerCrowdBehaviorData
		protected AntRef _SwarmRow = new AntRef();                                 // ScorerCrowdBehaviorData
		protected float _GoalScorerPitchEdgeDistanceForMaxInfluence;               // ScorerCrowdBehaviorData
		protected float _GoalScorerOuterRadius;                                    // ScorerCrowdBehaviorData
		protected float _GoalScorerPitchEdgeInfluenceRange;                        // ScorerCrowdBehaviorData
		protected float _GoalScorerInnerRadius;                                    // ScorerCrowdBehaviorData
		protected float _GoalScorerInnerPercentage;                                // ScorerCrowdBehaviorData
		protected bool _EnableScorerSwarm;                                         // ScorerCrowdBehaviorData

		/// <summary>
		/// The field indices, 6 to 17, do not follow the offsets, so serialization order differs
		/// from the offset order.
		/// </summary>
		[global::HashAttribute(-826568283)]
		[global::EbxFieldMetaAttribute((ushort)32, 80u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(12)]
		public AntRef SwarmTargetDistance {
			get {
				return _SwarmTargetDistance;
			}

			set {
				_SwarmTargetDistance = value;
			}
		}

		[global::HashAttribute(-856639925)]
		[global::EbxFieldMetaAttribute((ushort)32, 88u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(11)]
		public AntRef SwarmController {
			get {
				return _SwarmController;
			}

			set {
				_SwarmController = value;
			}
		}

		[global::HashAttribute(-629491777)]
		[global::EbxFieldMetaAttribute((ushort)32, 96u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(16)]
		public AntRef RigOpList {
			get {
				return _RigOpList;
			}

			set {
				_RigOpList = value;
			}
		}

		[global::HashAttribute(-349131618)]
		[global::EbxFieldMetaAttribute((ushort)32, 104u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(15)]
		public AntRef ScorerPosition {
			get {
				return _ScorerPosition;
			}

			set {
				_ScorerPosition = value;
			}
		}

		[global::HashAttribute(-491990117)]
		[global::EbxFieldMetaAttribute((ushort)32, 112u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(14)]
		public AntRef SwarmRole {
			get {
				return _SwarmRole;
			}

			set {
				_SwarmRole = value;
			}
		}

		[global::HashAttribute(-1537683257)]
		[global::EbxFieldMetaAttribute((ushort)32, 120u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(13)]
		public AntRef SwarmRow {
			get {
				return _SwarmRow;
			}

			set {
				_SwarmRow = value;
			}
		}

		/// <summary>
		/// The four GoalScorer floats and this one sit together in the 128–144 range; their indices
		/// run 6, 9, 7, 8, 10 in that range.
		/// </summary>
		[global::HashAttribute(1117423603)]
		[global::EbxFieldMetaAttribute((ushort)16691, 128u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(6)]
		public float GoalScorerPitchEdgeDistanceForMaxInfluence {
			get {
				return _GoalScorerPitchEdgeDistanceForMaxInfluence;
			}

			set {
				_GoalScorerPitchEdgeDistanceForMaxInfluence = value;
			}
		}

		[global::HashAttribute(662481641)]
		[global::EbxFieldMetaAttribute((ushort)16691, 132u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(9)]
		public float GoalScorerOuterRadius {
			get {
				return _GoalScorerOuterRadius;
			}

			set {
				_GoalScorerOuterRadius = value;
			}
		}

		[global::HashAttribute(-846203013)]
		[global::EbxFieldMetaAttribute((ushort)16691, 136u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(7)]
		public float GoalScorerPitchEdgeInfluenceRange {
			get {
				return _GoalScorerPitchEdgeInfluenceRange;
			}

			set {
				_GoalScorerPitchEdgeInfluenceRange = value;
			}
		}

		/// <summary>
		/// No check ties the inner radius to the outer radius, so any pair of values can be stored.
		/// </summary>
		[global::HashAttribute(-1649832821)]
		[global::EbxFieldMetaAttribute((ushort)16691, 140u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(8)]
		public float GoalScorerInnerRadius {
			get {
				return _GoalScorerInnerRadius;
			}

			set {
				_GoalScorerInnerRadius = value;
			}
		}

		/// <summary>
		/// Any float can be stored here, since the setter applies no range check.
		/// </summary>
		[global::HashAttribute(-1669564972)]
		[global::EbxFieldMetaAttribute((ushort)16691, 144u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(10)]
		public float GoalScorerInnerPercentage {
			get {
				return _GoalScorerInnerPercentage;
			}

			set {
				_GoalScorerInnerPercentage = value;
			}
		}

		/// <summary>
		/// The bool has the highest index, 17, and the last offset, 148.
		/// </summary>
		[global::HashAttribute(-1298492745)]
		[global::EbxFieldMetaAttribute((ushort)16547, 148u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(17)]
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
