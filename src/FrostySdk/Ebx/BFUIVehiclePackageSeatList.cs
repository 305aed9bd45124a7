/*
 * Data container listing PointerRef entries typed as BFUIVehiclePackageSeat, plus a transient Id
 * annotation. The __Id getter always routes through the virtual GetId, so subclasses can change
 * how the displayed id is formed, while the setter stores the raw value.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("c86e05dd-a81e-f57d-5869-2697327c5c61")]
	[ArrayGuid("e7be2c44-0559-7a15-dea6-12cfa58ed54e")]
	public class BFUIVehiclePackageSeatList : DataContainer
	{
		protected CString __id = default(CString);

		/// <summary>
		/// Empty on construction, so Seats can be enumerated before anything is assigned.
		/// </summary>
		protected List<PointerRef> _Seats = new List<PointerRef>();

		[FieldIndex(-2)]
		[IsTransient]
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

		[EbxFieldMeta(72, 8, typeof(BFUIVehiclePackageSeat), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> Seats
		{
			get
			{
				return _Seats;
			}
			set
			{
				_Seats = value;
			}
		}

		/// <summary>
		/// Gives the stored id priority. When it is empty, GetType supplies the runtime class name,
		/// and the namespace from EbxClassMetaAttribute is prepended only if DisplayModuleInClassId
		/// is true and the namespace is non-empty, e.g.
		/// "CasablancaShared.BFUIVehiclePackageSeatList".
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
