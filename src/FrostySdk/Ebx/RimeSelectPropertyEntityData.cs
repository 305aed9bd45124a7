/*
 * Entity data from the RimeElementsShared module holding a realm, a list of string inputs and an
 * integer selector at offsets 12, 16 and 20.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 24, "RimeElementsShared")]
[Guid("9614fe03-c6a5-8f36-eef0-ccd777265908")]
[ArrayGuid("e6d8b688-1163-619f-755f-c4d9855a3322")]
public class RimeSelectPropertyEntityData : EntityData
{
	protected Realm _Realm;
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

	protected List<CString> _Inputs = new List<CString>();
	[FieldIndex(2)]
	[EbxFieldMeta(72, 16u, null, true, 8310)]
	public List<CString> Inputs
	{
		get
		{
			return _Inputs;
		}
		set
		{
			_Inputs = value;
		}
	}

	/// <summary>
	/// Nothing here ties InputSelect to the size of Inputs; any int is stored as given.
	/// </summary>
	protected int _InputSelect;
	[EbxFieldMeta(24822, 20u, null, false, 0)]
	[FieldIndex(3)]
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
}
