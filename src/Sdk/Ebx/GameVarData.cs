/*
 * Data container for a game variable, holding a name, a name hash, an integer value, and lists of
 * parameters and parameter hashes. Its __Id getter does not return the stored field directly.
 * Instead it computes a display identifier through GetId, which falls back from an explicit id to
 * the sanitized Name and then to the class name.
 */
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 32, "IgniteAudioShared")]
[Guid("72cf74c5-461b-4522-3bf3-03882dc24360")]
[TypeInfoGuid("4522461b-f33b-8803-2dc2-43607c01c14a"), Hash(-1593821260)]
public class GameVarData : DataContainer
{
	protected CString __id;

	[IsTransient]
	[DisplayName("Id")]
	[Category("Annotations")]
	[EbxFieldMeta(8310, 8u, null, false, 0)]
	[FieldIndex(-2)]
	public CString __Id
	{
		get
		{
			return GetId();
		}
		set
		{
			__id = value;
		}
	}

	/// <summary>
	/// Both lists start empty rather than null, but the setters accept any replacement list as
	/// given.
	/// </summary>
	protected List<uint> _ParameterHashes = new List<uint>();

	[Hash(-1719460037)]
	[EbxFieldMeta(68, 24u, null, true, 16643)]
	[FieldIndex(4)]
	public List<uint> ParameterHashes
	{
		get
		{
			return _ParameterHashes;
		}
		set
		{
			_ParameterHashes = value;
		}
	}

	protected List<CString> _Parameters = new List<CString>();

	[Hash(471115663)]
	[EbxFieldMeta(68, 32u, null, true, 115)]
	[FieldIndex(3)]
	public List<CString> Parameters
	{
		get
		{
			return _Parameters;
		}
		set
		{
			_Parameters = value;
		}
	}

	/// <summary>
	/// The checks run in order: explicit id, then Name, then class name. Example: for an instance
	/// of this class with __id and Name both empty and DisplayModuleInClassId on, the result is
	/// "IgniteAudioShared.GameVarData", taken from its EbxClassMeta. With the flag off it is just
	/// "GameVarData".
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id != "")
		{
			return __id;
		}
		if (Name != "")
		{
			return Name.Sanitize();
		}
		if (GlobalAttributes.DisplayModuleInClassId)
		{
			EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
			if (customAttribute != null && customAttribute.Namespace != "")
			{
				return customAttribute.Namespace + "." + base.GetType().Name;
			}
		}
		return base.GetType().Name;
	}

	protected CString _Name;

	[Hash(1311829619)]
	[EbxFieldMeta(115, 40u, null, false, 0)]
	[FieldIndex(0)]
	public CString Name
	{
		get
		{
			return _Name;
		}
		set
		{
			_Name = value;
		}
	}

	protected int _Value;

	[Hash(883009459)]
	[EbxFieldMeta(16627, 48u, null, false, 0)]
	[FieldIndex(1)]
	public int Value
	{
		get
		{
			return _Value;
		}
		set
		{
			_Value = value;
		}
	}

	protected uint _NameHash;

	[Hash(2129673415)]
	[EbxFieldMeta(16643, 52u, null, false, 0)]
	[FieldIndex(2)]
	public uint NameHash
	{
		get
		{
			return _NameHash;
		}
		set
		{
			_NameHash = value;
		}
	}
}
