/*
 * Entity data for an enum conversion: a Realm, a list of EnumValueDefinition entries, an
 * enumeration name and five boolean options. Every property is a plain get/set over a protected
 * field with no validation, so any value, including null for the list, is stored exactly as given
 * and read back unchanged.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 32, "CasablancaShared")]
[Guid("1dea93c8-6b57-54e0-5601-d5b87fa69f0d")]
[ArrayGuid("0cb73126-38c3-cdc5-2411-57415d2d8fe4")]
public class EnumConversionEntityData : EntityData
{
	[FieldIndex(1)]
	[EbxFieldMeta(24714, 12u, null, false, 0)]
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

	/// <summary>
	/// FieldIndex values do not follow declaration order here: this list is 7 and Enumeration is 8,
	/// while the boolean options declared after them take indexes 2 through 6.
	/// </summary>
	[FieldIndex(7)]
	[EbxFieldMeta(72, 16u, typeof(EnumValueDefinition), true, 41)]
	public List<EnumValueDefinition> EnumValues
	{
		get
		{
			return _EnumValues;
		}
		set
		{
			_EnumValues = value;
		}
	}

	[FieldIndex(8)]
	[EbxFieldMeta(8310, 20u, null, false, 0)]
	public CString Enumeration
	{
		get
		{
			return _Enumeration;
		}
		set
		{
			_Enumeration = value;
		}
	}

	[FieldIndex(2)]
	[EbxFieldMeta(24742, 24u, null, false, 0)]
	public bool OutputValueFlags
	{
		get
		{
			return _OutputValueFlags;
		}
		set
		{
			_OutputValueFlags = value;
		}
	}

	[FieldIndex(3)]
	[EbxFieldMeta(24742, 25u, null, false, 0)]
	public bool OutputEvents
	{
		get
		{
			return _OutputEvents;
		}
		set
		{
			_OutputEvents = value;
		}
	}

	[FieldIndex(4)]
	[EbxFieldMeta(24742, 26u, null, false, 0)]
	public bool TriggerOnInit
	{
		get
		{
			return _TriggerOnInit;
		}
		set
		{
			_TriggerOnInit = value;
		}
	}

	[FieldIndex(5)]
	[EbxFieldMeta(24742, 27u, null, false, 0)]
	public bool TriggerOnPropertyChanged
	{
		get
		{
			return _TriggerOnPropertyChanged;
		}
		set
		{
			_TriggerOnPropertyChanged = value;
		}
	}

	[FieldIndex(6)]
	[EbxFieldMeta(24742, 28u, null, false, 0)]
	public bool AlwaysWriteOutputValues
	{
		get
		{
			return _AlwaysWriteOutputValues;
		}
		set
		{
			_AlwaysWriteOutputValues = value;
		}
	}

	protected Realm _Realm;

	protected bool _OutputValueFlags;

	protected bool _OutputEvents;

	protected bool _TriggerOnInit;

	protected bool _TriggerOnPropertyChanged;

	protected bool _AlwaysWriteOutputValues;

	/// <summary>
	/// Starts as an empty list, so a freshly constructed instance can take entries without a null
	/// check; the setter can still replace it with null or a shared list.
	/// </summary>
	protected List<EnumValueDefinition> _EnumValues = new List<EnumValueDefinition>();

	protected CString _Enumeration = default(CString);
}
