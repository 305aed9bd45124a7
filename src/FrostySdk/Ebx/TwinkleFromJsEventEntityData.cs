/*
 * Holds a Realm, two CString names and a list of TwinkleJsEventParameterDefine entries for a
 * Twinkle JS-event entity. Each is a pass-through property with Ebx field attributes.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 28, "TwinkleShared")]
[Guid("f9026850-07e6-1ed7-717f-be04100921d5")]
[ArrayGuid("48999db1-ab11-b298-3a03-6b1aeeac6ac0")]
public class TwinkleFromJsEventEntityData : EntityData
{
	protected Realm _Realm;

	/// <summary>
	/// Both CString fields start at default(CString), not at a constructed string.
	/// </summary>
	protected CString _JsMessageType = default(CString);

	protected CString _DDFClassName = default(CString);

	/// <summary>
	/// The list starts empty, so entries can be added right away. The setter replaces the whole
	/// list and does not block null.
	/// </summary>
	protected List<TwinkleJsEventParameterDefine> _CustomParameterDefines = new List<TwinkleJsEventParameterDefine>();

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

	[EbxFieldMeta(8310, 16u, null, false, 0)]
	[FieldIndex(2)]
	public CString JsMessageType
	{
		get
		{
			return _JsMessageType;
		}
		set
		{
			_JsMessageType = value;
		}
	}

	[EbxFieldMeta(8310, 20u, null, false, 0)]
	[FieldIndex(3)]
	public CString DDFClassName
	{
		get
		{
			return _DDFClassName;
		}
		set
		{
			_DDFClassName = value;
		}
	}

	/// <summary>
	/// The attribute names TwinkleJsEventParameterDefine as the type of this list's elements.
	/// </summary>
	[EbxFieldMeta(72, 24u, typeof(TwinkleJsEventParameterDefine), true, 41)]
	[FieldIndex(4)]
	public List<TwinkleJsEventParameterDefine> CustomParameterDefines
	{
		get
		{
			return _CustomParameterDefines;
		}
		set
		{
			_CustomParameterDefines = value;
		}
	}
}
