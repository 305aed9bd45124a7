/*
 * Data container listing retreating players as pointer references whose metadata types them as
 * RetreatingPlayerInfo, with a transient Id that falls back to a type-derived name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 8, 16, "CasablancaShared")]
[Guid("16a3eb36-38d4-a09c-e043-29031ab6c3fe")]
[ArrayGuid("4e3e919e-c423-70af-b2b4-e8314972ea45")]
public class RetreatingPlayerList : DataContainer
{
	protected CString __id = default(CString);
	[Category("Annotations")]
	[DisplayName("Id")]
	[IsTransient]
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
			// Stores the raw value; setting an empty string makes the getter fall back to the
			// type-derived name again.
			__id = value;
		}
	}

	/// <summary>
	/// Starts as an empty list rather than null; the setter replaces the whole list object.
	/// </summary>
	protected List<PointerRef> _Players = new List<PointerRef>();
	[FieldIndex(0)]
	[EbxFieldMeta(72, 8u, typeof(RetreatingPlayerInfo), true, 50)]
	public List<PointerRef> Players
	{
		get
		{
			return _Players;
		}
		set
		{
			_Players = value;
		}
	}

	protected virtual CString GetId()
	{
		if (__id == "")
		{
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
		return __id;
	}
}
