/*
 * Defines the player spawn telemetry pin event as a set of typed fields on top of
 * TelemetrySDKPinEvent, with no logic of its own. Each property reads and writes a protected
 * backing field directly, without checks, conversion or side effects. The attributes on the class
 * and on each property supply the hash, meta and index data. Fields are declared in ascending
 * order of the second EbxFieldMeta argument. FieldIndex numbers cover 3 to 15 with no gaps but in
 * a different order, so moving a declaration leaves its index unchanged.
 */
using System;

#pragma warning disable CS0108 // member hides inherited member; missing new keyword
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member
#pragma warning disable CS8981 // type name only contains lower-cased ascii characters
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x31, 0x10, 0xf0, "TelemetryShared")]
	[global::System.Runtime.InteropServices.Guid("cd6be82c-296a-8be4-f100-79c3d1fe25a5")]
	[HashAttribute(-1706479204)]
	public class TelemetrySdkPinPlayerSpawnEvent : TelemetrySDKPinEvent {

		/// <summary>
		/// The p_loc, p_dir, p_class, veh_id, gdur and rdur properties carry the same HashAttribute
		/// values in the other player event classes here. A field name shared between events
		/// therefore keeps one hash whatever class holds it.
		/// </summary>
		[HashAttribute(2048544088)]
		[EbxFieldMeta(0x4022, 0x100, null, false, 0)]
		[FieldIndex(6)]
		public Vec3 p_loc
		{
			get { return this._p_loc; }
			set { this._p_loc = value; }
		}
		/// <summary>
		/// Vec3 and RawJsonString backing fields are created together with the object. The CString
		/// fields are not, so until assigned they hold the default of CString.
		/// </summary>
		protected Vec3 _p_loc = new Vec3();

		[HashAttribute(-1823347798)]
		[EbxFieldMeta(0x4022, 0x110, null, false, 0)]
		[FieldIndex(7)]
		public Vec3 p_dir
		{
			get { return this._p_dir; }
			set { this._p_dir = value; }
		}
		protected Vec3 _p_dir = new Vec3();

		[HashAttribute(-459530470)]
		[EbxFieldMeta(0x73, 0x120, null, false, 0)]
		[FieldIndex(13)]
		public CString cam_state
		{
			get { return this._cam_state; }
			set { this._cam_state = value; }
		}
		protected CString _cam_state;

		[HashAttribute(889753733)]
		[EbxFieldMeta(0x73, 0x128, null, false, 0)]
		[FieldIndex(3)]
		public CString type
		{
			get { return this._type; }
			set { this._type = value; }
		}
		protected CString _type;

		[HashAttribute(-554321748)]
		[EbxFieldMeta(0x73, 0x130, null, false, 0)]
		[FieldIndex(8)]
		public CString veh_type
		{
			get { return this._veh_type; }
			set { this._veh_type = value; }
		}
		protected CString _veh_type;

		[HashAttribute(1713562120)]
		[EbxFieldMeta(0x73, 0x138, null, false, 0)]
		[FieldIndex(9)]
		public CString team_id
		{
			get { return this._team_id; }
			set { this._team_id = value; }
		}
		protected CString _team_id;

		[HashAttribute(-770097226)]
		[EbxFieldMeta(0x73, 0x140, null, false, 0)]
		[FieldIndex(14)]
		public CString veh_id
		{
			get { return this._veh_id; }
			set { this._veh_id = value; }
		}
		protected CString _veh_id;

		[HashAttribute(1319066482)]
		[EbxFieldMeta(0x73, 0x148, null, false, 0)]
		[FieldIndex(12)]
		public CString spawn_region
		{
			get { return this._spawn_region; }
			set { this._spawn_region = value; }
		}
		protected CString _spawn_region;

		[HashAttribute(466098590)]
		[EbxFieldMeta(0x73, 0x150, null, false, 0)]
		[FieldIndex(11)]
		public CString p_class
		{
			get { return this._p_class; }
			set { this._p_class = value; }
		}
		protected CString _p_class;

		/// <summary>
		/// loadout is the only RawJsonString field in this class, and the only property whose
		/// EbxFieldMeta first argument is 0x22.
		/// </summary>
		[HashAttribute(1956954829)]
		[EbxFieldMeta(0x22, 0x158, null, false, 0)]
		[FieldIndex(10)]
		public RawJsonString loadout
		{
			get { return this._loadout; }
			set { this._loadout = value; }
		}
		protected RawJsonString _loadout = new RawJsonString();

		/// <summary>
		/// gdur and rdur are unsigned, so a value assigned from a negative int must be cast and
		/// wraps around, for example -1 becomes 4294967295.
		/// </summary>
		[HashAttribute(1250589424)]
		[EbxFieldMeta(0x4103, 0x160, null, false, 0)]
		[FieldIndex(4)]
		public uint gdur
		{
			get { return this._gdur; }
			set { this._gdur = value; }
		}
		protected uint _gdur;

		[HashAttribute(340340723)]
		[EbxFieldMeta(0x4103, 0x164, null, false, 0)]
		[FieldIndex(5)]
		public uint rdur
		{
			get { return this._rdur; }
			set { this._rdur = value; }
		}
		protected uint _rdur;

		/// <summary>
		/// FieldFlagChanged0 is a ushort here, holds the highest FieldIndex in the class, and
		/// shares its hash with the same-named field in every class in this document.
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMeta(0x40E3, 0x168, null, false, 0)]
		[FieldIndex(15)]
		public ushort FieldFlagChanged0
		{
			get { return this._FieldFlagChanged0; }
			set { this._FieldFlagChanged0 = value; }
		}
		protected ushort _FieldFlagChanged0;
	}
}
