/*
 * Defines a match-start telemetry event with four Int32 fields, each read and written through its
 * own backing field.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TORMETROGameShared")]
	[Guid("6481f367-fc88-1db1-a66c-77fc32123472")]
	[TypeInfoGuid("1db1fc88-6ca6-fc77-3212-3472fbfa4f15")]
	[Hash(1698694743)]
	public class FUT_MatchStart_ReferenceEvent : TelemetrySdk3Event
	{
		protected Int32 _difficulty;
		protected Int32 _session_id;
		protected Int32 _tournament_id;
		protected Int32 _round;

		/// <summary>
		/// difficulty is declared first but indexed 6, while the other three take 3 to 5.
		/// session_id, tournament_id and round carry the same Hash values as those fields on the
		/// match-end event.
		/// </summary>
		[Hash(1671882651)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(6)]
		public Int32 difficulty
		{
			get => _difficulty;
			set => _difficulty = value;
		}

		[Hash(1925348895)]
		[EbxFieldMeta(16627, 44, null, false, 0)]
		[FieldIndex(3)]
		public Int32 session_id
		{
			get => _session_id;
			set => _session_id = value;
		}

		[Hash(-1257042531)]
		[EbxFieldMeta(16627, 48, null, false, 0)]
		[FieldIndex(4)]
		public Int32 tournament_id
		{
			get => _tournament_id;
			set => _tournament_id = value;
		}

		[Hash(1410904104)]
		[EbxFieldMeta(16627, 52, null, false, 0)]
		[FieldIndex(5)]
		public Int32 round
		{
			get => _round;
			set => _round = value;
		}
	}
}
