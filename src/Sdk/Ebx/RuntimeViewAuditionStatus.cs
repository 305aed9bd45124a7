/*
 * Detailed audition playback state: a list of Sqt trajectory values for animatables, eight float
 * tick and phase values, and three replay and looping flags. The properties are plain
 * pass-throughs. Nothing here derives TicksRemaining from the other ticks or keeps Phase in any
 * range, so those relations are left to the code that writes the record. Equals and GetHashCode
 * fold in all twelve fields, and RuntimeViewAuditionServiceStatus uses them for its AuditionStatus
 * member.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 40, "AnimationEcs")]
	[Guid("73ed2e5a-4615-a1d4-7950-fd26fc6bd5d0"), Hash(-988374203)]
	public class RuntimeViewAuditionStatus
	{
		/// <summary>
		/// Starts as an empty list. The property returns the live list, so callers add or remove
		/// entries in place, and the setter swaps in another list object.
		/// </summary>
		protected List<Sqt> _AnimatableTrajectories = new List<Sqt>();
		/// <summary>
		/// All tick and phase values are floats, so fractional ticks can be stored; no setter
		/// clamps or validates them.
		/// </summary>
		protected float _TicksPerPhase;
		protected float _Phase;
		protected float _OriginTick;
		protected float _PlaybackTick;
		protected float _ReplayEndTick;
		protected float _ReplayStartTick;
		protected float _TicksRemaining;
		protected float _TotalNumTicks;
		/// <summary>
		/// The three flags are set independently of the tick values. IsLooping and IsSubjectLooping
		/// are separate fields, and nothing here ties one to the other.
		/// </summary>
		protected bool _IsReplaying;
		protected bool _IsLooping;
		protected bool _IsSubjectLooping;

		#region Properties
		[Hash(-1469617800), FieldIndex(11)]
		[EbxFieldMeta(68, 0, typeof(Sqt), true, 26656)]
		public List<Sqt> AnimatableTrajectories
		{
			get
			{
				return this._AnimatableTrajectories;
			}
			set
			{
				this._AnimatableTrajectories = value;
			}
		}

		[Hash(-892134503), FieldIndex(6)]
		[EbxFieldMeta(16691, 8, null, false, 0)]
		public float TicksPerPhase
		{
			get
			{
				return this._TicksPerPhase;
			}
			set
			{
				this._TicksPerPhase = value;
			}
		}

		[Hash(95481661), FieldIndex(5)]
		[EbxFieldMeta(16691, 12, null, false, 0)]
		public float Phase
		{
			get
			{
				return this._Phase;
			}
			set
			{
				this._Phase = value;
			}
		}

		[Hash(1343175689), FieldIndex(10)]
		[EbxFieldMeta(16691, 16, null, false, 0)]
		public float OriginTick
		{
			get
			{
				return this._OriginTick;
			}
			set
			{
				this._OriginTick = value;
			}
		}

		[Hash(-2037369841), FieldIndex(3)]
		[EbxFieldMeta(16691, 20, null, false, 0)]
		public float PlaybackTick
		{
			get
			{
				return this._PlaybackTick;
			}
			set
			{
				this._PlaybackTick = value;
			}
		}

		[Hash(637382841), FieldIndex(9)]
		[EbxFieldMeta(16691, 24, null, false, 0)]
		public float ReplayEndTick
		{
			get
			{
				return this._ReplayEndTick;
			}
			set
			{
				this._ReplayEndTick = value;
			}
		}

		[Hash(995135561), FieldIndex(8)]
		[EbxFieldMeta(16691, 28, null, false, 0)]
		public float ReplayStartTick
		{
			get
			{
				return this._ReplayStartTick;
			}
			set
			{
				this._ReplayStartTick = value;
			}
		}

		[Hash(-1359187382), FieldIndex(4)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		public float TicksRemaining
		{
			get
			{
				return this._TicksRemaining;
			}
			set
			{
				this._TicksRemaining = value;
			}
		}

		[Hash(-964165560), FieldIndex(7)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		public float TotalNumTicks
		{
			get
			{
				return this._TotalNumTicks;
			}
			set
			{
				this._TotalNumTicks = value;
			}
		}

		[Hash(166183504), FieldIndex(0)]
		[EbxFieldMeta(16547, 40, null, false, 0)]
		public bool IsReplaying
		{
			get
			{
				return this._IsReplaying;
			}
			set
			{
				this._IsReplaying = value;
			}
		}

		[Hash(-1488781383), FieldIndex(1)]
		[EbxFieldMeta(16547, 41, null, false, 0)]
		public bool IsLooping
		{
			get
			{
				return this._IsLooping;
			}
			set
			{
				this._IsLooping = value;
			}
		}

		[Hash(-1794368335), FieldIndex(2)]
		[EbxFieldMeta(16547, 42, null, false, 0)]
		public bool IsSubjectLooping
		{
			get
			{
				return this._IsSubjectLooping;
			}
			set
			{
				this._IsSubjectLooping = value;
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// Checks run left to right and stop at the first mismatch, starting with the list. The
		/// float fields use ==, so a NaN in any of them makes the result false, and 0.0 matches
		/// -0.0.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RuntimeViewAuditionStatus))
			{
				return false;
			}

			RuntimeViewAuditionStatus d = (RuntimeViewAuditionStatus)obj;
			return
				this._AnimatableTrajectories == d._AnimatableTrajectories &&
				this._TicksPerPhase == d._TicksPerPhase &&
				this._Phase == d._Phase &&
				this._OriginTick == d._OriginTick &&
				this._PlaybackTick == d._PlaybackTick &&
				this._ReplayEndTick == d._ReplayEndTick &&
				this._ReplayStartTick == d._ReplayStartTick &&
				this._TicksRemaining == d._TicksRemaining &&
				this._TotalNumTicks == d._TotalNumTicks &&
				this._IsReplaying == d._IsReplaying &&
				this._IsLooping == d._IsLooping &&
				this._IsSubjectLooping == d._IsSubjectLooping;
		}

		public override int GetHashCode()
		{
			// Seeds with the list's own GetHashCode, then folds in the eight floats and three
			// bools in the same order that Equals checks them. When adding a field, update both
			// methods together so equal records still hash alike. A null list set through the
			// property throws here.
			int hash = unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ this._AnimatableTrajectories.GetHashCode());
			hash = hash * FNV1Hash.Prime ^ this._TicksPerPhase.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._Phase.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._OriginTick.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._PlaybackTick.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._ReplayEndTick.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._ReplayStartTick.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._TicksRemaining.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._TotalNumTicks.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._IsReplaying.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._IsLooping.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._IsSubjectLooping.GetHashCode();
			return hash;
		}
		#endregion
	}
}
