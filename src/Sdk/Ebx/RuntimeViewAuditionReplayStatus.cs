/*
 * Snapshot of replay playback: four float tick and scale values and four boolean flags, exposed as
 * plain properties with no validation. Nothing here keeps StartTick at or below EndTick, or keeps
 * PlaybackTick inside that range, so any such relation is left to the code that fills the record.
 * Equals and GetHashCode compare every field by value. RuntimeViewAuditionServiceStatus reaches
 * them through object.Equals and GetHashCode on its ReplayStatus member, so this record's equality
 * decides part of that one's.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 20, "AnimationEcs")]
	[Guid("ee4f7bcb-95f9-1aa0-39d6-e150f575d9f4"), Hash(1208867275)]
	public class RuntimeViewAuditionReplayStatus
	{
		protected float _PlaybackTick;
		protected float _EndTick;
		protected float _PlaybackScale;
		protected float _StartTick;
		/// <summary>
		/// The four flags are stored apart from the float values, and none is derived from the
		/// ticks, so callers set each flag on its own.
		/// </summary>
		protected bool _AreAnyAnimatables;
		protected bool _IsPlaybackEnabled;
		protected bool _IsSimPaused;
		protected bool _IsRecordingEnabled;

		#region Properties
		[Hash(-2037369841), FieldIndex(6)]
		[EbxFieldMeta(16691, 0, null, false, 0)]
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

		[Hash(1633384185), FieldIndex(5)]
		[EbxFieldMeta(16691, 4, null, false, 0)]
		public float EndTick
		{
			get
			{
				return this._EndTick;
			}
			set
			{
				this._EndTick = value;
			}
		}

		[Hash(-948654768), FieldIndex(7)]
		[EbxFieldMeta(16691, 8, null, false, 0)]
		public float PlaybackScale
		{
			get
			{
				return this._PlaybackScale;
			}
			set
			{
				this._PlaybackScale = value;
			}
		}

		[Hash(-1155186242), FieldIndex(4)]
		[EbxFieldMeta(16691, 12, null, false, 0)]
		public float StartTick
		{
			get
			{
				return this._StartTick;
			}
			set
			{
				this._StartTick = value;
			}
		}

		[Hash(-1165790101), FieldIndex(0)]
		[EbxFieldMeta(16547, 16, null, false, 0)]
		public bool AreAnyAnimatables
		{
			get
			{
				return this._AreAnyAnimatables;
			}
			set
			{
				this._AreAnyAnimatables = value;
			}
		}

		[Hash(1604232255), FieldIndex(3)]
		[EbxFieldMeta(16547, 17, null, false, 0)]
		public bool IsPlaybackEnabled
		{
			get
			{
				return this._IsPlaybackEnabled;
			}
			set
			{
				this._IsPlaybackEnabled = value;
			}
		}

		[Hash(-323476940), FieldIndex(1)]
		[EbxFieldMeta(16547, 18, null, false, 0)]
		public bool IsSimPaused
		{
			get
			{
				return this._IsSimPaused;
			}
			set
			{
				this._IsSimPaused = value;
			}
		}

		[Hash(-565571626), FieldIndex(2)]
		[EbxFieldMeta(16547, 19, null, false, 0)]
		public bool IsRecordingEnabled
		{
			get
			{
				return this._IsRecordingEnabled;
			}
			set
			{
				this._IsRecordingEnabled = value;
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// The float fields compare with ==, so a NaN in any tick makes the instance unequal even
		/// to itself, and 0.0 matches -0.0. A subclass instance also passes the is check.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RuntimeViewAuditionReplayStatus))
			{
				return false;
			}

			RuntimeViewAuditionReplayStatus d = (RuntimeViewAuditionReplayStatus)obj;
			return
				this._PlaybackTick == d._PlaybackTick &&
				this._EndTick == d._EndTick &&
				this._PlaybackScale == d._PlaybackScale &&
				this._StartTick == d._StartTick &&
				this._AreAnyAnimatables == d._AreAnyAnimatables &&
				this._IsPlaybackEnabled == d._IsPlaybackEnabled &&
				this._IsSimPaused == d._IsSimPaused &&
				this._IsRecordingEnabled == d._IsRecordingEnabled;
		}

		public override int GetHashCode()
		{
			// Folds all eight fields in the same order that Equals checks them. Each bool
			// contributes 1 or 0 through bool.GetHashCode, so flipping any flag changes the
			// running value before the next multiply by Prime.
			int hash = unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ this._PlaybackTick.GetHashCode());
			hash = hash * FNV1Hash.Prime ^ this._EndTick.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._PlaybackScale.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._StartTick.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._AreAnyAnimatables.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._IsPlaybackEnabled.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._IsSimPaused.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this._IsRecordingEnabled.GetHashCode();
			return hash;
		}
		#endregion
	}
}
