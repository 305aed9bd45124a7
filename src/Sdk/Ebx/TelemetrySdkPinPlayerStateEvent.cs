/*
 * Defines the player state telemetry pin event as plain data fields on top of
 * TelemetrySDKPinEvent. Each property is a direct get and set over a protected backing field.
 * Fields are declared in ascending order of the second EbxFieldMeta argument. FieldIndex numbers
 * cover 3 to 13 with no gaps but in another order.
 */
using System;

#pragma warning disable CS0108 // member hides inherited member; missing new keyword
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
#pragma warning disable CS8981 // type name only contains lower-cased ascii characters
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x31, 0x10, 0xe0, "TelemetryShared")]
	[global::System.Runtime.InteropServices.Guid("95f4ea2c-0d46-f9b9-3b1d-9bdd8827bb70")]
	[HashAttribute(-2143550448)]
	public class TelemetrySdkPinPlayerStateEvent : TelemetrySDKPinEvent {

		/// <summary>
		/// p_loc has FieldIndex 8 here but 6 in the spawn event while its hash stays the same.
		/// Indices are therefore per class, and only the hash ties a field name across events.
		/// </summary>
		[HashAttribute(2048544088)]
		[EbxFieldMeta(0x4022, 0x100, null, false, 0)]
		[FieldIndex(8)]
		public Vec3 p_loc
		{
			get { return this._p_loc; }
			set { this._p_loc = value; }
		}
		protected Vec3 _p_loc = new Vec3();

		[HashAttribute(-1823347798)]
		[EbxFieldMeta(0x4022, 0x110, null, false, 0)]
		[FieldIndex(9)]
		public Vec3 p_dir
		{
			get { return this._p_dir; }
			set { this._p_dir = value; }
		}
		protected Vec3 _p_dir = new Vec3();

		[HashAttribute(-770097226)]
		[EbxFieldMeta(0x73, 0x120, null, false, 0)]
		[FieldIndex(12)]
		public CString veh_id
		{
			get { return this._veh_id; }
			set { this._veh_id = value; }
		}
		protected CString _veh_id;

		[HashAttribute(776248478)]
		[EbxFieldMeta(0x73, 0x128, null, false, 0)]
		[FieldIndex(11)]
		public CString p_team_id
		{
			get { return this._p_team_id; }
			set { this._p_team_id = value; }
		}
		protected CString _p_team_id;

		[HashAttribute(466098590)]
		[EbxFieldMeta(0x73, 0x130, null, false, 0)]
		[FieldIndex(10)]
		public CString p_class
		{
			get { return this._p_class; }
			set { this._p_class = value; }
		}
		protected CString _p_class;

		/// <summary>
		/// p_state and prev_state are both CString with no link enforced between them. Setting one
		/// never updates the other, and prev_dur is likewise stored as given.
		/// </summary>
		[HashAttribute(1911905386)]
		[EbxFieldMeta(0x73, 0x138, null, false, 0)]
		[FieldIndex(5)]
		public CString p_state
		{
			get { return this._p_state; }
			set { this._p_state = value; }
		}
		protected CString _p_state;

		[HashAttribute(177290588)]
		[EbxFieldMeta(0x73, 0x140, null, false, 0)]
		[FieldIndex(6)]
		public CString prev_state
		{
			get { return this._prev_state; }
			set { this._prev_state = value; }
		}
		protected CString _prev_state;

		[HashAttribute(657304218)]
		[EbxFieldMeta(0x4103, 0x148, null, false, 0)]
		[FieldIndex(7)]
		public uint prev_dur
		{
			get { return this._prev_dur; }
			set { this._prev_dur = value; }
		}
		protected uint _prev_dur;

		/// <summary>
		/// gdur and rdur use the same hashes as in the spawn, tick and use events. Here they follow
		/// prev_dur in declaration order but have the two lowest FieldIndex values, 3 and 4.
		/// </summary>
		[HashAttribute(1250589424)]
		[EbxFieldMeta(0x4103, 0x14C, null, false, 0)]
		[FieldIndex(3)]
		public uint gdur
		{
			get { return this._gdur; }
			set { this._gdur = value; }
		}
		protected uint _gdur;

		[HashAttribute(340340723)]
		[EbxFieldMeta(0x4103, 0x150, null, false, 0)]
		[FieldIndex(4)]
		public uint rdur
		{
			get { return this._rdur; }
			set { this._rdur = value; }
		}
		protected uint _rdur;

		/// <summary>
		/// FieldFlagChanged0 is a ushort in this class and has the last FieldIndex, 13.
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMeta(0x40E3, 0x154, null, false, 0)]
		[FieldIndex(13)]
		public ushort FieldFlagChanged0
		{
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
		protected ushort _FieldFlagChanged0;
	}
}
