/*
 * Holds a list of references tagged with MPSquadmateUIData. It also exposes an Id that falls back
 * to a name built from the runtime class when none is set.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(0x35, 8, 0x10, "Contact")]
public class MPSquadmateList : DataContainer
{
	[IsTransient]
	[DisplayName("Id")]
	[Category("Annotations")]
	[EbxFieldMeta(0x2076, 8, null, false, 0)]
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

	[FieldIndex(0)]
	[EbxFieldMeta(0x41, 8, typeof(MPSquadmateUIData), true, 0x35)]
	public List<PointerRef> SquadmateList
	{
		get
		{
			return _SquadmateList;
		}
		set
		{
			_SquadmateList = value;
		}
	}

	/// <summary>
	/// An empty __id yields a generated name. It is "Contact.MPSquadmateList" when
	/// GlobalAttributes.DisplayModuleInClassId is on and the meta namespace is non-empty, and
	/// "MPSquadmateList" otherwise. So setting __Id to "" reads back as the generated name.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return new CString(customAttribute.Namespace + "." + GetType().Name);
				}
			}
			return new CString(GetType().Name);
		}
		return __id;
	}

	protected CString __id = new CString();

	protected List<PointerRef> _SquadmateList = new List<PointerRef>();
}
