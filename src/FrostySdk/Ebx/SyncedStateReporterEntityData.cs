/*
 * Extends the state reporter entity data with two participant filter flags, each kept in a
 * protected field behind a plain property with no checks.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	[Guid("d94b5bc1-98a6-b633-8d89-00233c859fda")]
	public class SyncedStateReporterEntityData : StateReporterEntityData
	{
		protected bool _OnlyHumanParticipants;
		protected bool _IgnoreTrafficParticipants;
		/// <summary>
		/// FieldIndex 1 and 2 number the two flags in the same order as they are declared here.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(24742, 12, null, false, 0)]
		public bool OnlyHumanParticipants
		{
			get
			{
				return _OnlyHumanParticipants;
			}
			set
			{
				_OnlyHumanParticipants = value;
			}
		}
		[FieldIndex(2), EbxFieldMeta(24742, 13, null, false, 0)]
		public bool IgnoreTrafficParticipants
		{
			get
			{
				return _IgnoreTrafficParticipants;
			}
			set
			{
				_IgnoreTrafficParticipants = value;
			}
		}
	}
}
