/*
 * Stores one bool Value and an optional id. When no id has been set, GetId builds a fallback name
 * from the runtime type, prefixed by the class meta namespace when that option is on.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace Sdk.Ebx;

/// <summary>
/// Generated from Sdk.Ebx.IsBeEngineActiveDc
/// </summary>
[EbxClassMeta(49, 8, 16, "PresEcsOverlayServiceShared")]
[Guid("35acbac7-9b1b-eed9-7020-f20585199aa5")]
[Hash(-784413100)]
public class IsBeEngineActiveDc : DataContainer
{
	protected CString __id;
	protected bool _Value;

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
		// Writes the raw field, so setting it to an empty value makes the getter return a computed
		// name instead of what was set.
		set
		{
			__id = value;
		}
	}

	[Hash(883009459)]
	[EbxFieldMeta(16547, 24u, null, false, 0)]
	[FieldIndex(0)]
	public bool Value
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

	[SuppressMessage("DesignRules", "SA1300", Justification = "Generated code.")]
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
			// Uses GetType(), so a subclass gets its own type name rather than IsBeEngineActiveDc.
			return GetType().Name;
		}
		return __id;
	}
}
