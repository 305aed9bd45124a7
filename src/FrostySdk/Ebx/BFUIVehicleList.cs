/*
 * Data container holding PointerRef entries typed as BFUIVehicleObject, plus a transient Id
 * annotation. Reading __Id goes through the virtual GetId, while the setter writes the backing
 * field directly, so a stored value always wins over the type-derived fallback.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("f8dfd519-4dd1-a6c0-ebbd-5820edb4d347")]
	[ArrayGuid("64b77c92-9c19-ccce-fe55-79622e6c774b")]
	public class BFUIVehicleList : DataContainer
	{
		protected CString __id = default(CString);

		protected List<PointerRef> _Vehicles = new List<PointerRef>();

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

		[EbxFieldMeta(72, 8, typeof(BFUIVehicleObject), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> Vehicles
		{
			get
			{
				return _Vehicles;
			}
			set
			{
				_Vehicles = value;
			}
		}

		/// <summary>
		/// Returns the stored id unless it equals the empty string, in which case it builds a name
		/// from the runtime type. For example, with DisplayModuleInClassId on and a namespace of
		/// CasablancaShared, the result is "CasablancaShared.BFUIVehicleList"; with the flag off it
		/// is "BFUIVehicleList".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType gives the runtime type, so a subclass reports its own name. If the
					// subclass has no attribute of its own, this lookup also finds one inherited
					// from a base class.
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
