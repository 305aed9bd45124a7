/*
 * Extends DataContainer with an enabled flag, an offside flag and a world transform, plus a
 * transient __Id property. Reading __Id goes through the virtual GetId, which returns the stored
 * id or, when it is empty, a name built from the runtime type.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 80, "TormetroIndicatorSystemShared")]
[Guid("853d3136-3a2f-c556-ac33-49a25d7cff53")]
[Hash(847107849)]
public class OffsideIndicatorFrame : DataContainer
{
	protected CString __id;

	protected bool _Enabled;

	protected bool _IsOffside;

	protected LinearTransform _IndicatorWorldTransform = new LinearTransform();

	/// <summary>
	/// Getting and setting are asymmetric: assigning an empty string stores it, yet the getter then
	/// returns the type-derived name instead.
	/// </summary>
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

	[Hash(-1377775483)]
	[EbxFieldMeta(16547, 24u, null, false, 0)]
	[FieldIndex(0)]
	public bool Enabled
	{
		get
		{
			return _Enabled;
		}
		set
		{
			_Enabled = value;
		}
	}

	[Hash(-1213432510)]
	[EbxFieldMeta(16547, 25u, null, false, 0)]
	[FieldIndex(1)]
	public bool IsOffside
	{
		get
		{
			return _IsOffside;
		}
		set
		{
			_IsOffside = value;
		}
	}

	[Hash(-186998613)]
	[EbxFieldMeta(16418, 32u, null, false, 0)]
	[FieldIndex(2)]
	public LinearTransform IndicatorWorldTransform
	{
		get
		{
			return _IndicatorWorldTransform;
		}
		set
		{
			_IndicatorWorldTransform = value;
		}
	}

	/// <summary>
	/// GetId is virtual and uses GetType(), so on a subclass instance the fallback yields the
	/// subclass name.
	/// </summary>
	protected virtual CString GetId()
	{
		// An empty id falls back to the type name, e.g. "OffsideIndicatorFrame", or
		// "TormetroIndicatorSystemShared.OffsideIndicatorFrame" when module display is on and the meta
		// namespace is non-empty.
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// A missing attribute falls through to the bare type name, just as an empty
				// Namespace does.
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
