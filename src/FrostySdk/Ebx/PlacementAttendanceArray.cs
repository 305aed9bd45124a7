/*
 * Wraps a list of PlacementAttendanceData entries in a DataContainer and adds an editor Id that
 * falls back to a class-derived name. Data starts as an empty list, and its setter replaces the
 * whole list.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[GuidAttribute("38260952-827e-86f1-b252-d14557ac28ff")]
	[EbxClassMeta(49, 8, 16, "SportsCrowdShared")]
	public class PlacementAttendanceArray : DataContainer
	{
		protected CString __id;

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransientAttribute]
		[FieldIndexAttribute(-2)]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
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

		protected List<PlacementAttendanceData> _Data = new List<PlacementAttendanceData>();

		[HashAttribute(1747219594)]
		[EbxFieldMeta(68, 24, typeof(PlacementAttendanceData), true, 16418)]
		[FieldIndexAttribute(0)]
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
		/// A set id is returned unchanged. When __id is empty, it returns
		/// "SportsCrowdShared.PlacementAttendanceArray" if DisplayModuleInClassId is on and the
		/// attribute names a namespace, and "PlacementAttendanceArray" otherwise.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "")
					{
						return attribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
