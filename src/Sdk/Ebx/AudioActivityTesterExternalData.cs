/*
 * Data container that holds a list of tracking-data references and exposes an Id. Reading __Id
 * goes through GetId, which falls back to a class-derived name whenever the stored id is empty.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "AudioLegacy")]
[Guid("a82306b8-694f-adff-0219-9f9cdbc25abb")]
[Hash(827364476)]
public class AudioActivityTesterExternalData : DataContainer
{
	[IsTransient]
	[DisplayName("Id")]
	[Category("Annotations")]
	[EbxFieldMeta(8310, 8, null, false, 0)]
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

	[Hash(-1275967766)]
	[EbxFieldMeta(68, 24, typeof(AudioActivityTesterTrackingData), true, 49)]
	[FieldIndex(0)]
	public List<PointerRef> ToTrack
	{
		get
		{
			return _ToTrack;
		}
		set
		{
			_ToTrack = value;
		}
	}

	/// <summary>
	/// If __id is empty and GlobalAttributes.DisplayModuleInClassId is set, it returns the
	/// Namespace of the type's EbxClassMeta attribute, a dot, and the runtime type name, for
	/// example "X.AudioActivityTesterExternalData" for Namespace "X". If there is no attribute or
	/// its Namespace is empty, it returns the type name alone. GetType() gives the runtime type, so
	/// subclasses get their own name.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute? customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
		return __id;
	}

	/// <summary>
	/// Written by the __Id setter; it is read back only when it is not empty.
	/// </summary>
	protected CString __id;

	protected List<PointerRef> _ToTrack = new List<PointerRef>();
}
