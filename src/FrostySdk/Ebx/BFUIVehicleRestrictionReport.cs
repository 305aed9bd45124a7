/*
 * Data container whose VehicleRestrictionReport list holds PointerRef entries typed as
 * BFUIVehicleRestrictionInfo, plus a transient Id annotation. The Id getter calls the virtual
 * GetId, and the setter stores into __id; once that field is non-empty, the type-derived name is
 * no longer produced.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("769775a9-d1e2-9782-fddd-043c59163f6b")]
	[ArrayGuid("79b2ccc8-ecb0-6ff8-9461-a4e765086549")]
	public class BFUIVehicleRestrictionReport : DataContainer
	{
		protected CString __id = default(CString);

		/// <summary>
		/// Created empty so the report list is usable before any assignment.
		/// </summary>
		protected List<PointerRef> _VehicleRestrictionReport = new List<PointerRef>();

		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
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

		[FieldIndex(0)]
		[EbxFieldMeta(72, 8, typeof(BFUIVehicleRestrictionInfo), true, 50)]
		public List<PointerRef> VehicleRestrictionReport
		{
			get
			{
				return _VehicleRestrictionReport;
			}
			set
			{
				_VehicleRestrictionReport = value;
			}
		}

		/// <summary>
		/// Returns __id when it is not the empty string. Otherwise it checks DisplayModuleInClassId
		/// and, if set, looks up EbxClassMetaAttribute; a null attribute or empty namespace drops
		/// to the bare type name. With the namespace CasablancaShared it yields
		/// "CasablancaShared.BFUIVehicleRestrictionReport".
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
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
