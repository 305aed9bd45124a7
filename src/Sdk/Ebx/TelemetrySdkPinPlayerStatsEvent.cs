/*
 * Defines the player stats telemetry pin event as a single RawJsonString payload plus a byte
 * FieldFlagChanged0 on top of TelemetrySDKPinEvent. Both properties are direct get and set over
 * protected fields. player_stats starts as a new RawJsonString rather than null.
 */
using System;

#pragma warning disable CS0108 // member hides inherited member; missing new keyword
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
#pragma warning disable CS8981 // type name only contains lower-cased ascii characters
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x31, 8, 0x98, "TelemetryShared")]
	[global::System.Runtime.InteropServices.Guid("0daea19c-e5b6-9b1c-7385-2d9616f6a78a")]
	[HashAttribute(-702262619)]
	public class TelemetrySdkPinPlayerStatsEvent : TelemetrySDKPinEvent {

		[HashAttribute(1681736543)]
		[EbxFieldMeta(0x22, 0x100, null, false, 0)]
		[FieldIndex(3)]
		public RawJsonString player_stats
		{
			get { return this._player_stats; }
			set { this._player_stats = value; }
		}
		protected RawJsonString _player_stats = new RawJsonString();

		/// <summary>
		/// FieldFlagChanged0 is a byte here, unlike the ushort or uint used in the larger event
		/// classes.
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMeta(0x40C3, 0x108, null, false, 0)]
		[FieldIndex(4)]
		public byte FieldFlagChanged0
		{
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
		protected byte _FieldFlagChanged0;
	}
}
