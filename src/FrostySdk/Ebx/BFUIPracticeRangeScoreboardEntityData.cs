/*
 * Holds one list of PointerRef entries, typed in its EbxFieldMeta to
 * PracticeRangeScoreboardRowBaseConfig, for a practice-range scoreboard UI entity.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("869c3a2d-04e6-1f7a-53f7-623900835eab")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("4d29bd61-4531-6713-11bf-f2db8bf16488")]
	public class BFUIPracticeRangeScoreboardEntityData : EntityData
	{
		[EbxFieldMeta(72, 12U, typeof(PracticeRangeScoreboardRowBaseConfig), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> PracticeRangeScoreboardConfig
		{
			get
			{
				return this._PracticeRangeScoreboardConfig;
			}
			set
			{
				this._PracticeRangeScoreboardConfig = value;
			}
		}

		/// <summary>
		/// Starts empty rather than null. The setter stores the caller's list itself, so edits made
		/// through either reference are seen by both.
		/// </summary>
		protected List<PointerRef> _PracticeRangeScoreboardConfig = new List<PointerRef>();
	}
}
