/*
 * Declares one telemetry event type that extends TelemetrySDKPinEvent as a flat record of 27
 * properties. Each property is a plain get/set over a protected backing field, with no validation
 * or side effects, so every value is stored exactly as given. Each property carries three
 * attributes: Hash, EbxFieldMeta and FieldIndex. Editing any of these changes the metadata that
 * attribute readers see, even where the C# declaration stays the same.
 */
namespace Sdk.Ebx;

using System;

using Byte = System.Byte;
using UInt16 = System.UInt16;
using UInt32 = System.UInt32;
using UIntPtr = System.UIntPtr;

/// <summary>
/// The first two EbxClassMeta arguments, 49 and 8, match every class here that has no Vec3 field;
/// the classes with a Vec3 use 16 in the second place.
/// </summary>
[EbxClassMeta(49, 8, 264, "TelemetryShared"), Guid("642e1044-54a0-ba27-3bcd-1c5083269a1f"),Hash(-225819867)]
public class TelemetrySdkPinEntitlementEvent : TelemetrySDKPinEvent
{
	/// <summary>
	/// The second EbxFieldMeta argument starts at 256 and rises by 8 after each CString or Int64
	/// property, by 4 after an Int32 or UInt32, and by 1 after a bool. For example,
	/// FieldFlagChanged0 at 432 is followed by project_id at 436, origin_permissions at 440,
	/// consumable at 444 and managed_lifecycle at 445. FieldIndex runs from 3 to 29 with no gaps or
	/// repeats, but not in declaration order: product_id is 3 and project_id is 4.
	/// </summary>
	[Hash(130074678), EbxFieldMeta(115, 256u, default, false, default), FieldIndex(7)] public CString termination_date { get => _termination_date; set => _termination_date = value; }
	[Hash(917135094), EbxFieldMeta(115, 264u, default, false, default), FieldIndex(21)] public CString created_by { get => _created_by; set => _created_by = value; }
	[Hash(-1317386017), EbxFieldMeta(115, 272u, default, false, default), FieldIndex(22)] public CString modified_by { get => _modified_by; set => _modified_by = value; }
	[Hash(-136437521), EbxFieldMeta(115, 280u, default, false, default), FieldIndex(5)] public CString tag { get => _tag; set => _tag = value; }
	[Hash(544797824), EbxFieldMeta(115, 288u, default, false, default), FieldIndex(17)] public CString product_catalog { get => _product_catalog; set => _product_catalog = value; }
	[Hash(1304162435), EbxFieldMeta(115, 296u, default, false, default), FieldIndex(20)] public CString date_modified { get => _date_modified; set => _date_modified = value; }
	[Hash(1828191193), EbxFieldMeta(115, 304u, default, false, default), FieldIndex(23)] public CString external_type { get => _external_type; set => _external_type = value; }
	[Hash(-2021584087), EbxFieldMeta(115, 312u, default, false, default), FieldIndex(6)] public CString grant_date { get => _grant_date; set => _grant_date = value; }
	[Hash(-2076045440), EbxFieldMeta(115, 320u, default, false, default), FieldIndex(15)] public CString group_name { get => _group_name; set => _group_name = value; }
	/// <summary>
	/// Every Int64 property carries 16659 as its first EbxFieldMeta argument, and every CString
	/// carries 115, so in these classes that first argument follows the property type alone.
	/// </summary>
	[Hash(947247540), EbxFieldMeta(16659, 328u, default, false, default), FieldIndex(14)] public System.Int64 group_id { get => _group_id; set => _group_id = value; }
	[Hash(1053893397), EbxFieldMeta(16659, 336u, default, false, default), FieldIndex(10)] public System.Int64 use_count { get => _use_count; set => _use_count = value; }
	[Hash(828903356), EbxFieldMeta(115, 344u, default, false, default), FieldIndex(3)] public CString product_id { get => _product_id; set => _product_id = value; }
	[Hash(1327032293), EbxFieldMeta(115, 352u, default, false, default), FieldIndex(9)] public CString reason_code { get => _reason_code; set => _reason_code = value; }
	/// <summary>
	/// Hash 889753733 also appears on the type property of the error and foul events, and the Hash
	/// on source matches the one in the friends event, so the hash follows the field name rather
	/// than the class.
	/// </summary>
	[Hash(889753733), EbxFieldMeta(115, 360u, default, false, default), FieldIndex(13)] public CString type { get => _type; set => _type = value; }
	[Hash(732085635), EbxFieldMeta(16659, 368u, default, false, default), FieldIndex(11)] public System.Int64 persona { get => _persona; set => _persona = value; }
	[Hash(792656868), EbxFieldMeta(16659, 376u, default, false, default), FieldIndex(18)] public System.Int64 version { get => _version; set => _version = value; }
	[Hash(458300083), EbxFieldMeta(16659, 384u, default, false, default), FieldIndex(16)] public System.Int64 entitlement_id { get => _entitlement_id; set => _entitlement_id = value; }
	[Hash(-1136131901), EbxFieldMeta(115, 392u, default, false, default), FieldIndex(28)] public CString device_id { get => _device_id; set => _device_id = value; }
	[Hash(-1709504126), EbxFieldMeta(16659, 400u, default, false, default), FieldIndex(24)] public System.Int64 external_id { get => _external_id; set => _external_id = value; }
	[Hash(1569446041), EbxFieldMeta(115, 408u, default, false, default), FieldIndex(8)] public CString status { get => _status; set => _status = value; }
	[Hash(-349102464), EbxFieldMeta(115, 416u, default, false, default), FieldIndex(12)] public CString source { get => _source; set => _source = value; }
	[Hash(890259028), EbxFieldMeta(115, 424u, default, false, default), FieldIndex(19)] public CString date_created { get => _date_created; set => _date_created = value; }
	/// <summary>
	/// Across these classes, this flag's type widens with the number of other properties: Byte for
	/// up to 7, UInt16 for 12, and UInt32 here for 26. It holds the highest FieldIndex, 29, and has
	/// the same Hash, 20281195, in every class shown.
	/// </summary>
	[Hash(20281195), EbxFieldMeta(16643, 432u, default, false, default), FieldIndex(29)] public UInt32 FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
	[Hash(11576582), EbxFieldMeta(16627, 436u, default, false, default), FieldIndex(4)] public System.Int32 project_id { get => _project_id; set => _project_id = value; }
	[Hash(1845155770), EbxFieldMeta(16627, 440u, default, false, default), FieldIndex(27)] public System.Int32 origin_permissions { get => _origin_permissions; set => _origin_permissions = value; }
	[Hash(1375529777), EbxFieldMeta(16547, 444u, default, false, default), FieldIndex(26)] public bool consumable { get => _consumable; set => _consumable = value; }
	[Hash(-2031153035), EbxFieldMeta(16547, 445u, default, false, default), FieldIndex(25)] public bool managed_lifecycle { get => _managed_lifecycle; set => _managed_lifecycle = value; }

	/// <summary>
	/// The backing fields are protected, so subclasses can write them directly without going
	/// through the setters. None has an initializer, so each starts at its type's default value.
	/// </summary>
	protected CString _termination_date;
	protected CString _created_by;
	protected CString _modified_by;
	protected CString _tag;
	protected CString _product_catalog;
	protected CString _date_modified;
	protected CString _external_type;
	protected CString _grant_date;
	protected CString _group_name;
	protected System.Int64 _group_id;
	protected System.Int64 _use_count;
	protected CString _product_id;
	protected CString _reason_code;
	protected CString _type;
	protected System.Int64 _persona;
	protected System.Int64 _version;
	protected System.Int64 _entitlement_id;
	protected CString _device_id;
	protected System.Int64 _external_id;
	protected CString _status;
	protected CString _source;
	protected CString _date_created;
	protected UInt32 _FieldFlagChanged0;
	protected System.Int32 _project_id;
	protected System.Int32 _origin_permissions;
	protected bool _consumable;
	protected bool _managed_lifecycle;
}
