/*
 * Data container for one seat, listing PointerRef entries typed as
 * BFUIVehicleWeaponUnlockIdentifier, with a transient Id annotation. The __Id getter calls GetId,
 * which falls back to a name built from the type whenever no id has been stored.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("e5f89bc0-d793-bfff-dcea-6ecabca3f62b")]
	[ArrayGuid("bf5baf25-5c41-4d66-32d9-f8e34f7d4f15")]
	public class BFUIVehiclePackageSeat : DataContainer
	{
		protected CString __id = default(CString);

		/// <summary>
		/// Starts empty; the setter may replace the whole list, including with null.
		/// </summary>
		protected List<PointerRef> _Weapons = new List<PointerRef>();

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

		[EbxFieldMeta(72, 8, typeof(BFUIVehicleWeaponUnlockIdentifier), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> Weapons
		{
			get
			{
				return _Weapons;
			}
			set
			{
				_Weapons = value;
			}
		}

		/// <summary>
		/// A stored id that is not the empty string is returned as-is. Otherwise the type name is
		/// used, prefixed with "Namespace." only when the global flag is on and the attribute
		/// exists with a non-empty namespace, so "CasablancaShared.BFUIVehiclePackageSeat" or plain
		/// "BFUIVehiclePackageSeat".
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
