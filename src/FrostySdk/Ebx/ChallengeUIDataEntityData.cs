/*
 * Holds one integer, RequestedSmallChallengeIndex, as entity data, through a property that passes
 * straight to its field.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	[Guid("eddd6100-c04a-f11a-5fb5-b722159c96f2")]
	public class ChallengeUIDataEntityData : EntityData
	{
		#region -- Properties --

		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(1)]
		public int RequestedSmallChallengeIndex
		{
			get { return _RequestedSmallChallengeIndex; }
			set { _RequestedSmallChallengeIndex = value; }
		}
		/// <summary>
		/// Starts at 0, and the setter accepts any int, negatives included, with no range check.
		/// </summary>
		protected int _RequestedSmallChallengeIndex;

		#endregion

		public ChallengeUIDataEntityData()
		{
		}
	}
}
