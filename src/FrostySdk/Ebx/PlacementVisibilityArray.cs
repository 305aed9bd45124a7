/*
 * Has the same shape as the attendance array but holds PlacementVisibilityData entries. It is a
 * DataContainer with an initially empty Data list and an Id that falls back to a class-derived
 * name.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d4485fd0-1bca-ac0e-05ce-6906c62554eb")]
	[EbxClassMeta(49, 8, 16, "SportsCrowdShared")]
	public class PlacementVisibilityArray : DataContainer
	{
		protected CString __id;

		[CategoryAttribute("Annotations")]
		[FieldIndexAttribute(-2)]
		[DisplayNameAttribute("Id")]
		[IsTransientAttribute]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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

		protected List<PlacementVisibilityData> _Data = new List<PlacementVisibilityData>();

		[FieldIndexAttribute(0)]
		[HashAttribute(1747219594)]
		[EbxFieldMeta(68, 24, typeof(PlacementVisibilityData), true, 16418)]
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
		/// An explicitly set id wins. Otherwise it yields
		/// "SportsCrowdShared.PlacementVisibilityArray" when DisplayModuleInClassId is enabled and
		/// the attribute names a namespace, and "PlacementVisibilityArray" when not.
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
