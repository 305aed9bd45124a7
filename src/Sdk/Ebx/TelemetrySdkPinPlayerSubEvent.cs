/*
 * Defines a player telemetry pin event on top of TelemetrySDKPinEvent that carries a CString id
 * and two RawJsonString payloads. Its class meta names "TormetroGameplayToolsShared" rather than
 * "TelemetryShared". Properties are plain accessors over protected fields. FieldIndex values 3 to
 * 6 follow declaration order.
 */
using System;

#pragma warning disable CS0108 // member hides inherited member; missing new keyword
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
#pragma warning disable CS8981 // type name only contains lower-cased ascii characters
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x31, 8, 0xa8, "TormetroGameplayToolsShared")]
	[global::System.Runtime.InteropServices.Guid("0690f288-d3f4-711d-18d3-2c63d400f7da")]
	[HashAttribute(1290172490)]
	public class TelemetrySdkPinPlayerSubEvent : TelemetrySDKPinEvent {

		/// <summary>
		/// mid uses the same hash as mid in the tactic event. Unlike the RawJsonString fields
		/// below, it is not initialised, so it holds the default of CString until set.
		/// </summary>
		[HashAttribute(708969799)]
		[EbxFieldMeta(0x73, 0x100, null, false, 0)]
		[FieldIndex(3)]
		public CString mid
		{
			get { return this._mid; }
			set { this._mid = value; }
		}
		protected CString _mid;

		/// <summary>
		/// clock_time shares its hash with the tactic event's clock_time and starts as a new
		/// RawJsonString.
		/// </summary>
		[HashAttribute(-1252207037)]
		[EbxFieldMeta(0x22, 0x108, null, false, 0)]
		[FieldIndex(4)]
		public RawJsonString clock_time
		{
			get { return this._clock_time; }
			set { this._clock_time = value; }
		}
		protected RawJsonString _clock_time = new RawJsonString();

		[HashAttribute(403646822)]
		[EbxFieldMeta(0x22, 0x110, null, false, 0)]
		[FieldIndex(5)]
		public RawJsonString sub_details
		{
			get { return this._sub_details; }
			set { this._sub_details = value; }
		}
		protected RawJsonString _sub_details = new RawJsonString();

		/// <summary>
		/// FieldFlagChanged0 is a byte here and takes the last FieldIndex, 6.
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMeta(0x40C3, 0x118, null, false, 0)]
		[FieldIndex(6)]
		public byte FieldFlagChanged0
		{
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
		protected byte _FieldFlagChanged0;
	}
}
