/*
 * Bundles eleven test flags and a list of drone settings into a value with its own equality.
 * Equals checks the same twelve members that GetHashCode mixes, in matching order, so instances
 * that are equal under Equals hash alike. The list is compared and hashed by reference, not by
 * content.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "TORMETROGameplayGuiShared")]
	[Hash(437581020)]
	[Guid("87bbd5ed-8f8d-97f4-592d-18a74aee51f1")]
	public class SavedInputTestInfo
	{
		protected bool _IsRecordEnabled;

		protected bool _RepeatLastMode;

		protected bool _JumpEveryFrame;

		protected bool _SilenceAsserts;

		protected bool _IsContinuous;

		protected bool _IsPlaybackEnabled;

		protected bool _EnableRandomSkip;

		protected bool _EnableAutoSkip;

		protected bool _IsPlaybackBEnabled;

		protected bool _IsDesyncTest;

		protected bool _UseRecipe;

		/// <summary>
		/// Initialized to an empty list so GetHashCode can hash it on a fresh instance; setting it
		/// to null makes GetHashCode throw NullReferenceException.
		/// </summary>
		protected List<SavedInputDroneSetting> _DroneSettings = new List<SavedInputDroneSetting>();

		/// <summary>
		/// FieldIndex values are not in declaration order: this property is 0, IsPlaybackEnabled is
		/// 1, IsPlaybackBEnabled is 2, and DroneSettings, declared last, is 11.
		/// </summary>
		[EbxFieldMeta(16547, 8, null, false, 0)]
		[FieldIndex(0), Hash(872167064)]
		public bool IsRecordEnabled
		{
			get
			{
				return _IsRecordEnabled;
			}
			set
			{
				_IsRecordEnabled = value;
			}
		}

		[EbxFieldMeta(16547, 9, null, false, 0)]
		[FieldIndex(6), Hash(429355944)]
		public bool RepeatLastMode
		{
			get
			{
				return _RepeatLastMode;
			}
			set
			{
				_RepeatLastMode = value;
			}
		}

		[EbxFieldMeta(16547, 10, null, false, 0)]
		[FieldIndex(5), Hash(-1576666299)]
		public bool JumpEveryFrame
		{
			get
			{
				return _JumpEveryFrame;
			}
			set
			{
				_JumpEveryFrame = value;
			}
		}

		[EbxFieldMeta(16547, 11, null, false, 0)]
		[FieldIndex(10), Hash(-1183733221)]
		public bool SilenceAsserts
		{
			get
			{
				return _SilenceAsserts;
			}
			set
			{
				_SilenceAsserts = value;
			}
		}

		[EbxFieldMeta(16547, 12, null, false, 0)]
		[FieldIndex(3), Hash(-1110775012)]
		public bool IsContinuous
		{
			get
			{
				return _IsContinuous;
			}
			set
			{
				_IsContinuous = value;
			}
		}

		[EbxFieldMeta(16547, 13, null, false, 0)]
		[FieldIndex(1), Hash(1604232255)]
		public bool IsPlaybackEnabled
		{
			get
			{
				return _IsPlaybackEnabled;
			}
			set
			{
				_IsPlaybackEnabled = value;
			}
		}

		[EbxFieldMeta(16547, 14, null, false, 0)]
		[FieldIndex(9), Hash(-1497892126)]
		public bool EnableRandomSkip
		{
			get
			{
				return _EnableRandomSkip;
			}
			set
			{
				_EnableRandomSkip = value;
			}
		}

		[EbxFieldMeta(16547, 15, null, false, 0)]
		[FieldIndex(8), Hash(-1643964622)]
		public bool EnableAutoSkip
		{
			get
			{
				return _EnableAutoSkip;
			}
			set
			{
				_EnableAutoSkip = value;
			}
		}

		[EbxFieldMeta(16547, 16, null, false, 0)]
		[FieldIndex(2), Hash(-234368138)]
		public bool IsPlaybackBEnabled
		{
			get
			{
				return _IsPlaybackBEnabled;
			}
			set
			{
				_IsPlaybackBEnabled = value;
			}
		}

		[EbxFieldMeta(16547, 17, null, false, 0)]
		[FieldIndex(4), Hash(1660054262)]
		public bool IsDesyncTest
		{
			get
			{
				return _IsDesyncTest;
			}
			set
			{
				_IsDesyncTest = value;
			}
		}

		[EbxFieldMeta(16547, 18, null, false, 0)]
		[FieldIndex(7), Hash(-1352718206)]
		public bool UseRecipe
		{
			get
			{
				return _UseRecipe;
			}
			set
			{
				_UseRecipe = value;
			}
		}

		[EbxFieldMeta(68, 0, typeof(SavedInputDroneSetting), true, 34)]
		[FieldIndex(11), Hash(-1170312273)]
		public List<SavedInputDroneSetting> DroneSettings
		{
			get
			{
				return _DroneSettings;
			}
			set
			{
				_DroneSettings = value;
			}
		}

		/// <summary>
		/// The type check uses is, so a derived instance can compare equal; null or any other type
		/// returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SavedInputTestInfo))
			{
				return false;
			}
			SavedInputTestInfo savedInputTestInfo = (SavedInputTestInfo)obj;
			// The == operator on List compares references, so two instances holding separate lists
			// with identical contents are not equal. The bools are then compared one by one,
			// stopping at the first mismatch.
			if (DroneSettings == savedInputTestInfo.DroneSettings && IsRecordEnabled == savedInputTestInfo.IsRecordEnabled && RepeatLastMode == savedInputTestInfo.RepeatLastMode && JumpEveryFrame == savedInputTestInfo.JumpEveryFrame && SilenceAsserts == savedInputTestInfo.SilenceAsserts && IsContinuous == savedInputTestInfo.IsContinuous && IsPlaybackEnabled == savedInputTestInfo.IsPlaybackEnabled && EnableRandomSkip == savedInputTestInfo.EnableRandomSkip && EnableAutoSkip == savedInputTestInfo.EnableAutoSkip && IsPlaybackBEnabled == savedInputTestInfo.IsPlaybackBEnabled && IsDesyncTest == savedInputTestInfo.IsDesyncTest)
			{
				// UseRecipe is the twelfth and last member checked; it decides the result only
				// when all eleven before it matched.
				return UseRecipe == savedInputTestInfo.UseRecipe;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// unchecked lets the repeated multiplications wrap around on overflow instead of
			// throwing in a checked context.
			unchecked
			{
				// Each step multiplies the running hash by the prime and then XORs in the next
				// member's hash, so swapping two steps changes the result.
				int hash = FNV1Hash.Init;
				// List does not override GetHashCode, so this step depends on which list instance
				// is held, matching the reference comparison in Equals.
				hash = (hash * FNV1Hash.Prime) ^ DroneSettings.GetHashCode();
				// A bool hashes to 1 for true and 0 for false, so each flag step XORs in one of
				// two values.
				hash = (hash * FNV1Hash.Prime) ^ IsRecordEnabled.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RepeatLastMode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ JumpEveryFrame.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SilenceAsserts.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsContinuous.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsPlaybackEnabled.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ EnableRandomSkip.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ EnableAutoSkip.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsPlaybackBEnabled.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsDesyncTest.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseRecipe.GetHashCode();
				return hash;
			}
		}
	}
}
