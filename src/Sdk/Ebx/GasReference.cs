/*
 * Base data container for the Gas reference types, holding the reference kind in RefType and
 * exposing an __Id that is computed by GetId.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 16, "AudioContextShared")]
[Guid("327b6da1-3a4e-9a8c-ea7c-0979584d1b4a")]
[TypeInfoGuid("9a8c3a4e-7cea-7909-584d-1b4a94400d78"), Hash(1888106302)]
public class GasReference : DataContainer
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

	protected GasReferenceType _RefType;

	[Hash(383770982)]
	[EbxFieldMeta(16517, 24u, null, false, 0)]
	[FieldIndex(0)]
	public GasReferenceType RefType
	{
		get
		{
			return _RefType;
		}
		set
		{
			_RefType = value;
		}
	}

	/// <summary>
	/// GasContextReference and its siblings do not override this, so GetType() yields the subclass
	/// name. For example, with no explicit id and DisplayModuleInClassId on, a GasContextReference
	/// reports "AudioContextShared.GasContextReference". A non-empty explicit id is returned
	/// unchanged.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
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
		return __id;
	}
}
