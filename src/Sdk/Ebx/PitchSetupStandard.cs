/*
 * Extends PitchSetup with nine floats named for pitch markings, a center-dot flag and a ushort
 * FieldFlagChange0. Values are stored exactly as set. Nothing converts between the yards, feet and
 * meters the names mention. Nothing checks these values against the base PitchLengthMeters and
 * PitchWidthMeters, so a penalty area wider than the pitch is accepted.
 */
using System;

namespace Sdk.Ebx {
	/// Auto-generated class representing the PitchSetupStandard type.
	[EbxClassMeta(49, 8, 72, "TormetroGPBaseShared")]
	[Guid("94f280bb-b81e-6e4f-128a-52550a573f25")]
	[Hash(576213676)]
	public class PitchSetupStandard : PitchSetup {
		protected float _PenaltyArcRadiusYards;
		protected float _GoalBoxLengthYards;
		protected float _PenaltyArcOffsetFeet;
		protected float _GoalBoxWidthYards;
		protected float _RunoffBoundaryMeters;
		protected float _CornerArcRadiusMeters;
		protected float _PenaltyAreaLengthYards;
		protected float _PenaltyAreaWidthYards;
		protected float _CenterCircleRadiusYards;
		/// <summary>
		/// This is a ushort, unlike the byte FieldFlagChange0 in PitchSetup. The declaration hides
		/// the base field and property, so code holding a PitchSetup reference reads the base byte,
		/// and the two are set separately.
		/// </summary>
		protected ushort _FieldFlagChange0;
		protected bool _HasCenterDot;

		/// <summary>
		/// FieldIndex values here cover 4 through 14, following the base class's 1 to 3;
		/// HasCenterDot is 13 and FieldFlagChange0 is 14.
		/// </summary>
		[Hash(1961183772), EbxFieldMeta(16691, 48, null, false, 0), FieldIndex(8)]
		public float PenaltyArcRadiusYards {
			get {
				return _PenaltyArcRadiusYards;
			}
			set {
				_PenaltyArcRadiusYards = value;
			}
		}
		[Hash(402924309), EbxFieldMeta(16691, 52, null, false, 0), FieldIndex(4)]
		public float GoalBoxLengthYards {
			get {
				return _GoalBoxLengthYards;
			}
			set {
				_GoalBoxLengthYards = value;
			}
		}
		[Hash(-440088476), EbxFieldMeta(16691, 56, null, false, 0), FieldIndex(9)]
		public float PenaltyArcOffsetFeet {
			get {
				return _PenaltyArcOffsetFeet;
			}
			set {
				_PenaltyArcOffsetFeet = value;
			}
		}
		[Hash(-836332215), EbxFieldMeta(16691, 60, null, false, 0), FieldIndex(5)]
		public float GoalBoxWidthYards {
			get {
				return _GoalBoxWidthYards;
			}
			set {
				_GoalBoxWidthYards = value;
			}
		}
		[Hash(-1409279495), EbxFieldMeta(16691, 64, null, false, 0), FieldIndex(12)]
		public float RunoffBoundaryMeters {
			get {
				return _RunoffBoundaryMeters;
			}
			set {
				_RunoffBoundaryMeters = value;
			}
		}
		[Hash(94280458), EbxFieldMeta(16691, 68, null, false, 0), FieldIndex(11)]
		public float CornerArcRadiusMeters {
			get {
				return _CornerArcRadiusMeters;
			}
			set {
				_CornerArcRadiusMeters = value;
			}
		}
		[Hash(-1118738071), EbxFieldMeta(16691, 72, null, false, 0), FieldIndex(6)]
		public float PenaltyAreaLengthYards {
			get {
				return _PenaltyAreaLengthYards;
			}
			set {
				_PenaltyAreaLengthYards = value;
			}
		}
		[Hash(125445743), EbxFieldMeta(16691, 76, null, false, 0), FieldIndex(7)]
		public float PenaltyAreaWidthYards {
			get {
				return _PenaltyAreaWidthYards;
			}
			set {
				_PenaltyAreaWidthYards = value;
			}
		}
		[Hash(-505695588), EbxFieldMeta(16691, 80, null, false, 0), FieldIndex(10)]
		public float CenterCircleRadiusYards {
			get {
				return _CenterCircleRadiusYards;
			}
			set {
				_CenterCircleRadiusYards = value;
			}
		}
		[Hash(180089810), EbxFieldMeta(16611, 84, null, false, 0), FieldIndex(14)]
		public ushort FieldFlagChange0 {
			get {
				return _FieldFlagChange0;
			}
			set {
				_FieldFlagChange0 = value;
			}
		}
		/// <summary>
		/// Defaults to false like any unset bool field, so a fresh instance has no center dot until
		/// this is set.
		/// </summary>
		[Hash(333366907), EbxFieldMeta(16547, 86, null, false, 0), FieldIndex(13)]
		public bool HasCenterDot {
			get {
				return _HasCenterDot;
			}
			set {
				_HasCenterDot = value;
			}
		}
	};

}
