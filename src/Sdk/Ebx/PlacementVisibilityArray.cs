/*
 * A data container holding a list of PlacementVisibilityData entries and an id. Reading __Id calls
 * GetId, which builds a name from the runtime type when the stored id is empty.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 16, "SportsCrowdShared")]
[Guid("d4485fd0-1bca-ac0e-05ce-6906c62554eb")]
[TypeInfoGuid("ac0e1bca-ce05-0669-c625-54ebb28f48a7")]
[Hash(1629745860)]
public class PlacementVisibilityArray : DataContainer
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

	[Hash(-648855821)]
	[EbxFieldMeta(68, 24u, typeof(PlacementVisibilityData), true, 16416)]
	[FieldIndex(0)]
	public List<PlacementVisibilityData> Data
	{
		get
		{
			return _Data;
		}
		set
		{
			_Data = value;
		}
	}

	/// <summary>
	/// Because this uses GetType(), a derived class gets its own type name. With
	/// DisplayModuleInClassId on and a non-empty attribute Namespace, the result is Namespace, a
	/// dot and the class name; otherwise it is just the class name.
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

	/// <summary>
	/// The list is created at construction, so Data starts as an empty list rather than null.
	/// </summary>
	protected List<PlacementVisibilityData> _Data = new List<PlacementVisibilityData>();
}
