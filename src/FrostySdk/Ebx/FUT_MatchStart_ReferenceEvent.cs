/*
 * Declares a telemetry event type with four int fields that are stored without checks. In
 * declaration order FieldIndex runs 6, 3, 4, 5 while the second EbxFieldMeta values rise from 20
 * to 32, so difficulty comes first in the layout despite its index of 6. EbxClassMeta's 36 is
 * round's 32 plus 4.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(1698694743)]
	[TypeInfoGuid("1e6f4049-d9f4-fde1-1f8f-295edcd1df5e")]
	[Guid("6481f367-fc88-1db1-a66c-77fc32123472")]
	[EbxClassMeta(49, 4, 36, "TORMETROGameShared")]
	public class FUT_MatchStart_ReferenceEvent : FrostySdk.Ebx.TelemetrySdk3Event
	{
		protected int _difficulty;
		[EbxFieldMeta(24819, 20u, null, false, 0)]
		[FieldIndex(6)]
		[HashAttribute(1671882651)]
		public int difficulty 
		{
			get
			{
				return _difficulty;
			}
			set
			{
				_difficulty = value;
			}
		}
		/// <summary>
		/// session_id, tournament_id and round reuse the HashAttribute values of their namesakes in
		/// FUT_MatchEnd_ReferenceEvent, although session_id and tournament_id sit at different
		/// values there.
		/// </summary>
		protected int _session_id;
		[EbxFieldMeta(24819, 24u, null, false, 0)]
		[FieldIndex(3)]
		[HashAttribute(1925348895)]
		public int session_id 
		{
			get
			{
				return _session_id;
			}
			set
			{
				_session_id = value;
			}
		}
		protected int _tournament_id;
		[EbxFieldMeta(24819, 28u, null, false, 0)]
		[FieldIndex(4)]
		[HashAttribute(-1257042531)]
		public int tournament_id 
		{
			get
			{
				return _tournament_id;
			}
			set
			{
				_tournament_id = value;
			}
		}
		protected int _round;
		[FieldIndex(5)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[HashAttribute(1410904104)]
		public int round 
		{
			get
			{
				return _round;
			}
			set
			{
				_round = value;
			}
		}
	}
}
