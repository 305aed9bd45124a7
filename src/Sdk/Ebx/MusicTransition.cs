/*
 * Data container describing a music transition: source and destination streamable music
 * references, a fade and an overlay control, each stored without checks. Its __Id getter returns a
 * set id, or otherwise a name derived from the runtime type, prefixed by its class-meta namespace
 * when DisplayModuleInClassId is on.
 */
using System;
using System.Reflection;
namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 24, "AudioLegacy")]
[TypeInfoGuid("7fad2763-bd3e-ab3e-5b4d-0df640759ebe")]
[Hash(-83864236)]
[Guid("329ad127-2763-7fad-3ebd-3eab5b4d0df6")]
public class MusicTransition : DataContainer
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


	protected PointerRef _OverlayControl;
	protected PointerRef _Source;
	protected PointerRef _Destination;
	protected PointerRef _Fade;

	[EbxFieldMeta(49, 24, typeof(OverlayControl), false, 0)]
	[Hash(894115866)]
	[FieldIndex(3)]
	public PointerRef OverlayControl
	{
		get
		{
			return _OverlayControl;
		}
		set
		{
			_OverlayControl = value;
		}
	}

	/// <summary>
	/// Source and Destination share the same expected target type, so nothing in their types tells
	/// the two apart. Only the property used decides which end of the transition a reference stands
	/// for.
	/// </summary>
	[EbxFieldMeta(49, 32, typeof(MusicStreamableData), false, 0)]
	[Hash(-349102464)]
	[FieldIndex(0)]
	public PointerRef Source
	{
		get
		{
			return _Source;
		}
		set
		{
			_Source = value;
		}
	}

	[EbxFieldMeta(49, 40, typeof(MusicStreamableData), false, 0)]
	[Hash(176742627)]
	[FieldIndex(1)]
	public PointerRef Destination
	{
		get
		{
			return _Destination;
		}
		set
		{
			_Destination = value;
		}
	}

	[EbxFieldMeta(49, 48, typeof(BasicFadeData), false, 0)]
	[Hash(292867898)]
	[FieldIndex(2)]
	public PointerRef Fade
	{
		get
		{
			return _Fade;
		}
		set
		{
			_Fade = value;
		}
	}


	/// <summary>
	/// An empty __id falls through to the type-derived name. Because the method is virtual, a
	/// subclass can replace this rule.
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
