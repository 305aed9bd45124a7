/*
 * Reports a tournament score as two TournamentScoreData records, YourTeam and EnemyTeam, plus
 * RoundNumber and MaxNumberOfRounds ints, on a SpartaPayload subtype. Every property is a
 * pass-through to its protected field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x8, 0x30, "Casablanca")]
	[Guid("e406f729-1aa9-58b6-d8ae-1c9a6d7e57d5")]
	[ArrayGuid("39de875c-9ec2-ee80-1b65-91f6b21436c4")]
	public class BFSpartaTournamentGameScoreMessage : SpartaPayload
	{
		/// <summary>
		/// Both team records are created per instance, so neither property starts null. Assigning a
		/// record replaces the reference without copying it.
		/// </summary>
		protected TournamentScoreData _YourTeam = new TournamentScoreData();

		protected TournamentScoreData _EnemyTeam = new TournamentScoreData();

		protected int _RoundNumber;

		protected int _MaxNumberOfRounds;

		[EbxFieldMeta(0x4824, 0x8, null, false, 0x0), FieldIndex(0)]
		public TournamentScoreData YourTeam
		{
			get
			{
				return _YourTeam;
			}
			set
			{
				_YourTeam = value;
			}
		}

		[EbxFieldMeta(0x4824, 0x18, null, false, 0x0), FieldIndex(1)]
		public TournamentScoreData EnemyTeam
		{
			get
			{
				return _EnemyTeam;
			}
			set
			{
				_EnemyTeam = value;
			}
		}

		/// <summary>
		/// Neither round setter checks its value against the other, so RoundNumber can be negative
		/// or exceed MaxNumberOfRounds if assigned that way.
		/// </summary>
		[EbxFieldMeta(0x60F6, 0x28, null, false, 0x0), FieldIndex(2)]
		public int RoundNumber
		{
			get
			{
				return _RoundNumber;
			}
			set
			{
				_RoundNumber = value;
			}
		}

		[EbxFieldMeta(0x60F6, 0x2c, null, false, 0x0), FieldIndex(3)]
		public int MaxNumberOfRounds
		{
			get
			{
				return _MaxNumberOfRounds;
			}
			set
			{
				_MaxNumberOfRounds = value;
			}
		}
	}
}
