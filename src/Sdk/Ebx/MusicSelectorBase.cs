/*
 * Base data container for music selectors. It holds references to an event and an offset
 * parameter, plus an editor-facing Id that falls back to a name built from the runtime type when
 * none is set.
 */
using System;
using System.Reflection;
namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 16, "AudioLegacy")]
[TypeInfoGuid("fe82c0b4-7192-c2e0-598e-40c16634926b")]
[Hash(1405322575)]
[Guid("9c632698-c0b4-fe82-9271-e0c2598e40c1")]
public class MusicSelectorBase : DataContainer
{
	protected CString __id;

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


	protected PointerRef _Event;

	[EbxFieldMeta(49, 24, typeof(MusicEventData), false, 0)]
	[Hash(-1553749840)]
	[FieldIndex(0)]
	public PointerRef Event
	{
		get
		{
			return _Event;
		}
		set
		{
			_Event = value;
		}
	}

	protected PointerRef _Offset;

	[EbxFieldMeta(49, 32, typeof(MusicParameterData), false, 0)]
	[Hash(-1081845765)]
	[FieldIndex(1)]
	public PointerRef Offset
	{
		get
		{
			return _Offset;
		}
		set
		{
			_Offset = value;
		}
	}


	/// <summary>
	/// Uses GetType(), so a subclass such as MusicSelector reports its own name. That is
	/// "&lt;namespace&gt;.MusicSelector" when DisplayModuleInClassId is on and its EbxClassMeta has
	/// a non-empty namespace, and "MusicSelector" otherwise. A non-empty __id is returned
	/// unchanged, so setting __Id to an empty string brings back the derived name.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (meta != null && meta.Namespace != "")
					return meta.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}
		return __id;
	}
}
}
