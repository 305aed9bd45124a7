/*
 * Stores a tactic's timing limits: a minimum and maximum active time, a limit that applies after
 * failing to find cover, and a cover-timer flag. All of them are plain stored values.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("78a8cfe0-3407-a459-97eb-08c27a9e1143")]
	[Guid("21b6e395-bee8-480b-d127-7c7a834a1fd7")]
	[EbxClassMeta(53, 4, 32, "BattleAIShared")]
	public class TimedTactic : TacticBase
	{
		protected float _MinimumTimeActive;

		protected float _MaximumTimeActive;

		protected float _FailedToFindCoverTimeActiveLimit;

		protected bool _UsesCoverTimer;

		/// <summary>
		/// MinimumTimeActive and MaximumTimeActive are stored independently, and no ordering
		/// between them is checked here.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float MinimumTimeActive
		{
			get
			{
				return _MinimumTimeActive;
			}
			set
			{
				_MinimumTimeActive = value;
			}
		}

		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(3)]
		public float MaximumTimeActive
		{
			get
			{
				return _MaximumTimeActive;
			}
			set
			{
				_MaximumTimeActive = value;
			}
		}

		/// <summary>
		/// Index and offset orders differ here: this float is index 5 at offset 24, while
		/// UsesCoverTimer is index 4 at offset 28. The recorded class size is 32.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float FailedToFindCoverTimeActiveLimit
		{
			get
			{
				return _FailedToFindCoverTimeActiveLimit;
			}
			set
			{
				_FailedToFindCoverTimeActiveLimit = value;
			}
		}

		[EbxFieldMeta(24742, 28u, null, false, 0)]
		[FieldIndex(4)]
		public bool UsesCoverTimer
		{
			get
			{
				return _UsesCoverTimer;
			}
			set
			{
				_UsesCoverTimer = value;
			}
		}
	}
}
