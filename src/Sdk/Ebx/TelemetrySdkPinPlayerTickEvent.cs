/*
 * Defines the player tick telemetry pin event, the largest record here, on top of
 * TelemetrySDKPinEvent. It holds three Vec3 vectors, many CString descriptors, two uint durations
 * and a bool. Each property is a direct get and set over a protected field, with no validation.
 * Declarations follow the ascending second EbxFieldMeta argument. FieldIndex covers 3 to 21 with
 * no gaps, so FieldFlagChanged0 sits between rdur and gdur in the source yet has the top index.
 */
using System;

#pragma warning disable CS0108 // member hides inherited member; missing new keyword
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
#pragma warning disable CS8981 // type name only contains lower-cased ascii characters
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x31, 0x10, 0x100, "TelemetryShared")]
	[global::System.Runtime.InteropServices.Guid("a51f2170-edf0-298a-69a9-e0e873d906fa")]
	[HashAttribute(186075718)]
	public class TelemetrySdkPinPlayerTickEvent : TelemetrySDKPinEvent {

		[HashAttribute(2048544088)]
		[EbxFieldMeta(0x4022, 0x100, null, false, 0)]
		[FieldIndex(5)]
		public Vec3 p_loc
		{
			get { return this._p_loc; }
			set { this._p_loc = value; }
		}
		protected Vec3 _p_loc = new Vec3();

		[HashAttribute(-1823347798)]
		[EbxFieldMeta(0x4022, 0x110, null, false, 0)]
		[FieldIndex(8)]
		public Vec3 p_dir
		{
			get { return this._p_dir; }
			set { this._p_dir = value; }
		}
		protected Vec3 _p_dir = new Vec3();

		/// <summary>
		/// cam_dir is the only Vec3 in this document not shared by name with another event. Like
		/// p_loc and p_dir, it is created with the object.
		/// </summary>
		[HashAttribute(-1087917103)]
		[EbxFieldMeta(0x4022, 0x120, null, false, 0)]
		[FieldIndex(9)]
		public Vec3 cam_dir
		{
			get { return this._cam_dir; }
			set { this._cam_dir = value; }
		}
		protected Vec3 _cam_dir = new Vec3();

		/// <summary>
		/// The CString fields from here to item_category are not initialised and hold the default
		/// of CString until assigned. Their hashes match the same-named fields in the use, spawn
		/// and state events.
		/// </summary>
		[HashAttribute(594906902)]
		[EbxFieldMeta(0x73, 0x130, null, false, 0)]
		[FieldIndex(13)]
		public CString item_id
		{
			get { return this._item_id; }
			set { this._item_id = value; }
		}
		protected CString _item_id;

		[HashAttribute(-770097226)]
		[EbxFieldMeta(0x73, 0x138, null, false, 0)]
		[FieldIndex(20)]
		public CString veh_id
		{
			get { return this._veh_id; }
			set { this._veh_id = value; }
		}
		protected CString _veh_id;

		[HashAttribute(1084484174)]
		[EbxFieldMeta(0x73, 0x140, null, false, 0)]
		[FieldIndex(12)]
		public CString veh_state
		{
			get { return this._veh_state; }
			set { this._veh_state = value; }
		}
		protected CString _veh_state;

		[HashAttribute(713045049)]
		[EbxFieldMeta(0x73, 0x148, null, false, 0)]
		[FieldIndex(15)]
		public CString item_type
		{
			get { return this._item_type; }
			set { this._item_type = value; }
		}
		protected CString _item_type;

		[HashAttribute(-45704902)]
		[EbxFieldMeta(0x73, 0x150, null, false, 0)]
		[FieldIndex(16)]
		public CString item_name
		{
			get { return this._item_name; }
			set { this._item_name = value; }
		}
		protected CString _item_name;

		[HashAttribute(-459530470)]
		[EbxFieldMeta(0x73, 0x158, null, false, 0)]
		[FieldIndex(19)]
		public CString cam_state
		{
			get { return this._cam_state; }
			set { this._cam_state = value; }
		}
		protected CString _cam_state;

		[HashAttribute(-554321748)]
		[EbxFieldMeta(0x73, 0x160, null, false, 0)]
		[FieldIndex(11)]
		public CString veh_type
		{
			get { return this._veh_type; }
			set { this._veh_type = value; }
		}
		protected CString _veh_type;

		[HashAttribute(1911905386)]
		[EbxFieldMeta(0x73, 0x168, null, false, 0)]
		[FieldIndex(10)]
		public CString p_state
		{
			get { return this._p_state; }
			set { this._p_state = value; }
		}
		protected CString _p_state;

		[HashAttribute(1654001736)]
		[EbxFieldMeta(0x73, 0x170, null, false, 0)]
		[FieldIndex(6)]
		public CString p_char
		{
			get { return this._p_char; }
			set { this._p_char = value; }
		}
		protected CString _p_char;

		[HashAttribute(776248478)]
		[EbxFieldMeta(0x73, 0x178, null, false, 0)]
		[FieldIndex(18)]
		public CString p_team_id
		{
			get { return this._p_team_id; }
			set { this._p_team_id = value; }
		}
		protected CString _p_team_id;

		[HashAttribute(466098590)]
		[EbxFieldMeta(0x73, 0x180, null, false, 0)]
		[FieldIndex(7)]
		public CString p_class
		{
			get { return this._p_class; }
			set { this._p_class = value; }
		}
		protected CString _p_class;

		[HashAttribute(658164799)]
		[EbxFieldMeta(0x73, 0x188, null, false, 0)]
		[FieldIndex(14)]
		public CString item_category
		{
			get { return this._item_category; }
			set { this._item_category = value; }
		}
		protected CString _item_category;

		/// <summary>
		/// rdur is declared before FieldFlagChanged0 and gdur although its FieldIndex, 4, is higher
		/// than gdur's 3.
		/// </summary>
		[HashAttribute(340340723)]
		[EbxFieldMeta(0x4103, 0x190, null, false, 0)]
		[FieldIndex(4)]
		public uint rdur
		{
			get { return this._rdur; }
			set { this._rdur = value; }
		}
		protected uint _rdur;

		/// <summary>
		/// In this class FieldFlagChanged0 is a uint, wider than in any other event here. It is
		/// declared in the middle of the uint group but keeps the highest FieldIndex, 21.
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMeta(0x4103, 0x194, null, false, 0)]
		[FieldIndex(21)]
		public uint FieldFlagChanged0
		{
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
		protected uint _FieldFlagChanged0;

		[HashAttribute(1250589424)]
		[EbxFieldMeta(0x4103, 0x198, null, false, 0)]
		[FieldIndex(3)]
		public uint gdur
		{
			get { return this._gdur; }
			set { this._gdur = value; }
		}
		protected uint _gdur;

		/// <summary>
		/// is_ads is the only bool in this document. Its first EbxFieldMeta argument, 0x40A3, is
		/// unique to it, and it defaults to false until set.
		/// </summary>
		[HashAttribute(2045762676)]
		[EbxFieldMeta(0x40A3, 0x19C, null, false, 0)]
		[FieldIndex(17)]
		public bool is_ads
		{
			get { return this._is_ads; }
			set { this._is_ads = value; }
		}
		protected bool _is_ads;
	}
}
