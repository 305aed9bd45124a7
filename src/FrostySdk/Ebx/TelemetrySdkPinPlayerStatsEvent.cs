/*
 * Holds a player-stats telemetry pin event as a single RawJsonString payload plus a byte flag
 * field, each reached through a property that only reads or writes its protected backing field.
 * The payload starts as a new RawJsonString, so a fresh event already holds an instance.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 152, "TelemetryShared")]
	[Guid("0daea19c-e5b6-9b1c-7385-2d9616f6a78a")]
	public class TelemetrySdkPinPlayerStatsEvent : TelemetrySDKPinEvent
	{
		[EbxFieldMeta(34, 256u, null, false, 0)]
		[Hash(1510589317)]
		[FieldIndex(3)]
		public RawJsonString player_stats
		{
			get
			{
				return this._player_stats;
			}
			set
			{
				this._player_stats = value;
			}
		}

		[EbxFieldMeta(24771, 264u, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(4)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		protected RawJsonString _player_stats = new RawJsonString();
		protected byte _FieldFlagChanged0;
	}
}
