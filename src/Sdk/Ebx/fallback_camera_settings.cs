/*
 * Holds two camera names for an attribsys data asset, one labelled for when there is no target and
 * one for when there is. Each is a plain get/set over a protected CString field, with FieldIndex 1
 * and 2 and second EbxFieldMeta values 32 and 40.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 24, "TormetroBroadcastingShared")]
[Guid("9323e3b1-138f-af9b-aaf7-a0262af094cb")]
[TypeInfoGuid("af9b138f-f7aa-26a0-2af0-94cb8249cd64")]
[Hash(1410381924)]
public class fallback_camera_settings : AttribsysDataAsset
{
	protected CString _fallback_camera_name_notarget;

	protected CString _fallback_camera_name_withtarget;

	[Hash(-611293331)]
	[EbxFieldMeta(115, 32u)]
	[FieldIndex(1)]
	public CString fallback_camera_name_notarget
	{
		get
		{
			return _fallback_camera_name_notarget;
		}
		set
		{
			_fallback_camera_name_notarget = value;
		}
	}

	[Hash(1966170473)]
	[EbxFieldMeta(115, 40u)]
	[FieldIndex(2)]
	public CString fallback_camera_name_withtarget
	{
		get
		{
			return _fallback_camera_name_withtarget;
		}
		set
		{
			_fallback_camera_name_withtarget = value;
		}
	}
}
