/*
 * A DataContainer base that stores a Name and a NameHash and derives a display Id. MusicEventData
 * and MusicParameterData build on it.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta((ushort)EbxImplementedClassType.Class, (byte)EbxClassFlags.MemoryBulkData, 16, "AudioLegacy")]
[HashAttribute(-125748999)]
[GuidAttribute("23af43aa-52d7-edb7-26cf-02dac0be02df")]
[TypeInfoGuidAttribute("edb752d7-cf26-da02-c0be-02dfd27039e2")]
public class MusicInputData : DataContainer
{
	[IsTransient]
	[DisplayName("Id")]
	[Category("Annotations")]
	[EbxFieldMeta(EbxFieldType.CString, 8u, null, false, 0)]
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

	[HashAttribute(1311829619)]
	[EbxFieldMeta(EbxFieldType.CString, 24u, null, false, 0)]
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

	/// <summary>
	/// Takes the first non-empty of three sources: the explicit __id, then the sanitized Name, then
	/// the type name. The type name gets the namespace prefix when DisplayModuleInClassId is on. So
	/// with an empty __id and Name set, the result is Name.Sanitize() whatever the namespace
	/// setting.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id != "")
		{
			return __id;
		}
		if (_Name != "")
		{
			return _Name.Sanitize();
		}
		if (GlobalAttributes.DisplayModuleInClassId)
		{
			EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
			if (customAttribute != null && customAttribute.Namespace != "")
			{
				return customAttribute.Namespace + "." + GetType().Name;
			}
		}
		return GetType().Name;
	}

	/// <summary>
	/// NameHash is stored on its own, and setting Name does not update it.
	/// </summary>
	[HashAttribute(2129673415)]
	[EbxFieldMeta(EbxFieldType.UInt32, 32u, null, false, 0)]
	[FieldIndex(1)]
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

	protected CString __id;

	protected CString _Name;

	protected uint _NameHash;
}
