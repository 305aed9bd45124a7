/*
 * Defines a player tactic telemetry pin event on top of TelemetrySDKPinEvent. It combines a Vec3
 * location, several RawJsonString payloads, CString ids and one list of CString values. Every
 * property is a direct get and set over a protected field. The System.Collections.Generic import
 * exists for that list. Declarations follow the ascending second EbxFieldMeta argument, while
 * FieldIndex runs from 3 to 11 in a different order.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS0108 // member hides inherited member; missing new keyword
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
#pragma warning disable CS8981 // type name only contains lower-cased ascii characters
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x31, 0x10, 0xe0, "TormetroGameplayToolsShared")]
	[global::System.Runtime.InteropServices.Guid("e413031e-dd93-d33f-19ab-07dced704d03")]
	[HashAttribute(-1198993101)]
	public class TelemetrySdkPinPlayerTacticEvent : TelemetrySDKPinEvent {

		/// <summary>
		/// ball_loc is the first declared field but has FieldIndex 10, which shows that declaration
		/// order and index order are unrelated in this class.
		/// </summary>
		[HashAttribute(-1259894458)]
		[EbxFieldMeta(0x4022, 0x100, null, false, 0)]
		[FieldIndex(10)]
		public Vec3 ball_loc
		{
			get { return this._ball_loc; }
			set { this._ball_loc = value; }
		}
		protected Vec3 _ball_loc = new Vec3();

		/// <summary>
		/// teams_stats and tactic_details start as new RawJsonString instances.
		/// </summary>
		[HashAttribute(1165417002)]
		[EbxFieldMeta(0x22, 0x110, null, false, 0)]
		[FieldIndex(6)]
		public RawJsonString teams_stats
		{
			get { return this._teams_stats; }
			set { this._teams_stats = value; }
		}
		protected RawJsonString _teams_stats = new RawJsonString();

		[HashAttribute(708969799)]
		[EbxFieldMeta(0x73, 0x118, null, false, 0)]
		[FieldIndex(3)]
		public CString mid
		{
			get { return this._mid; }
			set { this._mid = value; }
		}
		protected CString _mid;

		[HashAttribute(1611348248)]
		[EbxFieldMeta(0x22, 0x120, null, false, 0)]
		[FieldIndex(9)]
		public RawJsonString tactic_details
		{
			get { return this._tactic_details; }
			set { this._tactic_details = value; }
		}
		protected RawJsonString _tactic_details = new RawJsonString();

		[HashAttribute(-501003359)]
		[EbxFieldMeta(0x73, 0x128, null, false, 0)]
		[FieldIndex(7)]
		public CString category
		{
			get { return this._category; }
			set { this._category = value; }
		}
		protected CString _category;

		[HashAttribute(-1252207037)]
		[EbxFieldMeta(0x22, 0x130, null, false, 0)]
		[FieldIndex(4)]
		public RawJsonString clock_time
		{
			get { return this._clock_time; }
			set { this._clock_time = value; }
		}
		protected RawJsonString _clock_time = new RawJsonString();

		[HashAttribute(1713562120)]
		[EbxFieldMeta(0x73, 0x138, null, false, 0)]
		[FieldIndex(5)]
		public CString team_id
		{
			get { return this._team_id; }
			set { this._team_id = value; }
		}
		protected CString _team_id;

		/// <summary>
		/// tactic_type is the only property in this document whose EbxFieldMeta has true as its
		/// fourth argument. Its fifth argument, 0x73, equals the first argument on the single
		/// CString properties.
		/// </summary>
		[HashAttribute(1787900129)]
		[EbxFieldMeta(0x44, 0x140, null, true, 0x73)]
		[FieldIndex(8)]
		public List<CString> tactic_type
		{
			get { return this._tactic_type; }
			set { this._tactic_type = value; }
		}
		/// <summary>
		/// The list starts empty rather than null, so callers can add to it at once. The setter has
		/// no check, though, and can replace it with any list, including null.
		/// </summary>
		protected List<CString> _tactic_type = new List<CString>();

		/// <summary>
		/// FieldFlagChanged0 is a byte here and holds the highest FieldIndex, 11.
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMeta(0x40C3, 0x148, null, false, 0)]
		[FieldIndex(11)]
		public byte FieldFlagChanged0
		{
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
		protected byte _FieldFlagChanged0;
	}
}
