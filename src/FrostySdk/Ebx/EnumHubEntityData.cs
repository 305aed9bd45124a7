/*
 * Entity data extending EnumLogicEntityBaseData with an input count, a selected input, a list of
 * uint hashed inputs and a type name, each held in a protected field and stored as given.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 36, "CasablancaShared")]
[Guid("198bb17c-893d-b240-fb99-cea80cbebba6")]
[ArrayGuid("57f41975-e7ea-5a95-a92b-655158027b6e")]
public class EnumHubEntityData : EnumLogicEntityBaseData
{
	[FieldIndex(3)]
	[EbxFieldMeta(24822, 20u, null, false, 0)]
	public int InputCount
	{
		get
		{
			return _InputCount;
		}
		set
		{
			_InputCount = value;
		}
	}

	/// <summary>
	/// Nothing ties InputSelect to InputCount or to the length of HashedInput, so negative or
	/// out-of-range values are kept unchanged.
	/// </summary>
	[FieldIndex(4)]
	[EbxFieldMeta(24822, 24u, null, false, 0)]
	public int InputSelect
	{
		get
		{
			return _InputSelect;
		}
		set
		{
			_InputSelect = value;
		}
	}

	[FieldIndex(5)]
	[EbxFieldMeta(72, 28u, null, true, 24838)]
	public List<uint> HashedInput
	{
		get
		{
			return _HashedInput;
		}
		set
		{
			_HashedInput = value;
		}
	}

	[FieldIndex(6)]
	[EbxFieldMeta(8310, 32u, null, false, 0)]
	public CString TypeName
	{
		get
		{
			return _TypeName;
		}
		set
		{
			_TypeName = value;
		}
	}

	protected int _InputCount;

	protected int _InputSelect;

	/// <summary>
	/// Empty by default, so entries can be added without creating the list first.
	/// </summary>
	protected List<uint> _HashedInput = new List<uint>();

	protected CString _TypeName = default(CString);
}
