/*
 * Defines the player use telemetry pin event on top of TelemetrySDKPinEvent. It holds two Vec3
 * locations, item and player CString descriptors, and three uint durations. Every property is a
 * direct get and set over a protected field. Declarations follow the ascending second EbxFieldMeta
 * argument, and FieldIndex covers 3 to 17 with no gaps in a different order. Most field names and
 * hashes repeat those of the tick event.
 */
using System;

#pragma warning disable CS0108 // member hides inherited member; missing new keyword
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
#pragma warning disable CS8981 // type name only contains lower-cased ascii characters
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x31, 0x10, 0xf0, "TelemetryShared")]
	[global::System.Runtime.InteropServices.Guid("7dc978b9-e9ab-bc4b-c578-e4bba78960c4")]
	[HashAttribute(-518977479)]
	public class TelemetrySdkPinPlayerUseEvent : TelemetrySDKPinEvent {

		/// <summary>
		/// item_loc and p_loc are created with the object. The CString fields that follow are left
		/// at their default until assigned.
		/// </summary>
		[HashAttribute(1385867941)]
		[EbxFieldMeta(0x4022, 0x100, null, false, 0)]
		[FieldIndex(13)]
		public Vec3 item_loc
		{
			get { return this._item_loc; }
			set { this._item_loc = value; }
		}
		protected Vec3 _item_loc = new Vec3();

		[HashAttribute(2048544088)]
		[EbxFieldMeta(0x4022, 0x110, null, false, 0)]
		[FieldIndex(11)]
		public Vec3 p_loc
		{
			get { return this._p_loc; }
			set { this._p_loc = value; }
		}
		protected Vec3 _p_loc = new Vec3();

		/// <summary>
		/// action is the only field name in this document found solely in this class, so its hash
		/// has no counterpart elsewhere.
		/// </summary>
		[HashAttribute(654672423)]
		[EbxFieldMeta(0x73, 0x120, null, false, 0)]
		[FieldIndex(12)]
		public CString action
		{
			get { return this._action; }
			set { this._action = value; }
		}
		protected CString _action;

		[HashAttribute(466098590)]
		[EbxFieldMeta(0x73, 0x128, null, false, 0)]
		[FieldIndex(15)]
		public CString p_class
		{
			get { return this._p_class; }
			set { this._p_class = value; }
		}
		protected CString _p_class;

		[HashAttribute(1911905386)]
		[EbxFieldMeta(0x73, 0x130, null, false, 0)]
		[FieldIndex(10)]
		public CString p_state
		{
			get { return this._p_state; }
			set { this._p_state = value; }
		}
		protected CString _p_state;

		[HashAttribute(-770097226)]
		[EbxFieldMeta(0x73, 0x138, null, false, 0)]
		[FieldIndex(16)]
		public CString veh_id
		{
			get { return this._veh_id; }
			set { this._veh_id = value; }
		}
		protected CString _veh_id;

		[HashAttribute(594906902)]
		[EbxFieldMeta(0x73, 0x140, null, false, 0)]
		[FieldIndex(5)]
		public CString item_id
		{
			get { return this._item_id; }
			set { this._item_id = value; }
		}
		protected CString _item_id;

		[HashAttribute(713045049)]
		[EbxFieldMeta(0x73, 0x148, null, false, 0)]
		[FieldIndex(7)]
		public CString item_type
		{
			get { return this._item_type; }
			set { this._item_type = value; }
		}
		protected CString _item_type;

		[HashAttribute(776248478)]
		[EbxFieldMeta(0x73, 0x150, null, false, 0)]
		[FieldIndex(14)]
		public CString p_team_id
		{
			get { return this._p_team_id; }
			set { this._p_team_id = value; }
		}
		protected CString _p_team_id;

		[HashAttribute(658164799)]
		[EbxFieldMeta(0x73, 0x158, null, false, 0)]
		[FieldIndex(6)]
		public CString item_category
		{
			get { return this._item_category; }
			set { this._item_category = value; }
		}
		protected CString _item_category;

		[HashAttribute(-45704902)]
		[EbxFieldMeta(0x73, 0x160, null, false, 0)]
		[FieldIndex(8)]
		public CString item_name
		{
			get { return this._item_name; }
			set { this._item_name = value; }
		}
		protected CString _item_name;

		/// <summary>
		/// gdur and rdur take FieldIndex 3 and 4, matching the tick and state events.
		/// </summary>
		[HashAttribute(1250589424)]
		[EbxFieldMeta(0x4103, 0x168, null, false, 0)]
		[FieldIndex(3)]
		public uint gdur
		{
			get { return this._gdur; }
			set { this._gdur = value; }
		}
		protected uint _gdur;

		[HashAttribute(340340723)]
		[EbxFieldMeta(0x4103, 0x16C, null, false, 0)]
		[FieldIndex(4)]
		public uint rdur
		{
			get { return this._rdur; }
			set { this._rdur = value; }
		}
		protected uint _rdur;

		/// <summary>
		/// item_dur is a third unsigned duration unique to this event. It shares the uint width and
		/// its first EbxFieldMeta argument, 0x4103, with gdur and rdur.
		/// </summary>
		[HashAttribute(1490553948)]
		[EbxFieldMeta(0x4103, 0x170, null, false, 0)]
		[FieldIndex(9)]
		public uint item_dur
		{
			get { return this._item_dur; }
			set { this._item_dur = value; }
		}
		protected uint _item_dur;

		/// <summary>
		/// FieldFlagChanged0 is a ushort here, declared last and given the highest FieldIndex, 17.
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMeta(0x40E3, 0x174, null, false, 0)]
		[FieldIndex(17)]
		public ushort FieldFlagChanged0
		{
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
		protected ushort _FieldFlagChanged0;
	}
}
