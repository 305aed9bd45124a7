/*
 * Holds a tournament info payload as three fields: a title string and two team records. Each field
 * is a get/set property over a protected field, and attributes carry its field index and Ebx
 * metadata.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 48, "Casablanca")]
	[Guid("32985f13-21da-97aa-2daf-d2bd1d50dc65")]
	[ArrayGuid("df65649f-d19e-5a5a-06e4-5753d1dd7cfb")]
	public class BFSpartaTournamentInfoMessage : SpartaPayload
	{
		protected CString _TournamentTitle = default(CString);

		/// <summary>
		/// Both team fields start as fresh TournamentTeamData instances, so a new message returns a
		/// usable object for each until a setter replaces it.
		/// </summary>
		protected TournamentTeamData _YourTeamData = new TournamentTeamData();

		protected TournamentTeamData _EnemyTeamData = new TournamentTeamData();

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString TournamentTitle
		{
			get
			{
				return _TournamentTitle;
			}
			set
			{
				_TournamentTitle = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(36, 16, null, false, 0)]
		public TournamentTeamData YourTeamData
		{
			get
			{
				return _YourTeamData;
			}
			set
			{
				_YourTeamData = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(36, 32, null, false, 0)]
		public TournamentTeamData EnemyTeamData
		{
			get
			{
				return _EnemyTeamData;
			}
			set
			{
				_EnemyTeamData = value;
			}
		}
	}
}
