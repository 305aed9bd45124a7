/*
 * Holds a Realm and three input flags (mouse, key, hotkey) for a Twinkle overlay entity. Each is a
 * pass-through property with Ebx field attributes, and the flags start false.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 20, "TwinkleShared")]
[Guid("ad72c9f2-5010-7b7f-d805-d17f6f76a17e")]
[ArrayGuid("892a36d5-ffea-fa8d-f629-d79110a0ebe1")]
public class TwinkleOverlayEntityData : EntityData
{
	protected Realm _Realm;

	/// <summary>
	/// The three flags are independent. Setting one leaves the others unchanged, and no code here
	/// makes one depend on another.
	/// </summary>
	protected bool _EnableMouseInput;

	protected bool _EnableKeyInput;

	protected bool _EnableHotkeyInput;

	[EbxFieldMeta(24714, 12u, null, false, 0)]
	[FieldIndex(1)]
	public Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	[EbxFieldMeta(24742, 16u, null, false, 0)]
	[FieldIndex(2)]
	public bool EnableMouseInput
	{
		get
		{
			return _EnableMouseInput;
		}
		set
		{
			_EnableMouseInput = value;
		}
	}

	[EbxFieldMeta(24742, 17u, null, false, 0)]
	[FieldIndex(3)]
	public bool EnableKeyInput
	{
		get
		{
			return _EnableKeyInput;
		}
		set
		{
			_EnableKeyInput = value;
		}
	}

	[EbxFieldMeta(24742, 18u, null, false, 0)]
	[FieldIndex(4)]
	public bool EnableHotkeyInput
	{
		get
		{
			return _EnableHotkeyInput;
		}
		set
		{
			_EnableHotkeyInput = value;
		}
	}
}
