/*
 * A data container holding a list of PlacementAttendanceData entries and an id. Reading __Id calls
 * GetId, which builds a name from the runtime type when the stored id is empty.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 16, "SportsCrowdShared")]
[Guid("38260952-827e-86f1-b252-d14557ac28ff")]
[TypeInfoGuid("86f1827e-52b2-45d1-57ac-28ff4d90dcbf")]
[Hash(-2142058452)]
public class PlacementAttendanceArray : DataContainer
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
	[EbxFieldMeta(68, 24u, typeof(PlacementAttendanceData), true, 16416)]
	[FieldIndex(0)]
	public List<PlacementAttendanceData> Data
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
	protected List<PlacementAttendanceData> _Data = new List<PlacementAttendanceData>();
}
