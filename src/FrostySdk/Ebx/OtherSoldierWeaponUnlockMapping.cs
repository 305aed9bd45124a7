/*
 * DataContainer with one annotation property, __Id, that reads through GetId, so an unset Id falls
 * back to a name built from the runtime type.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "SoldierShared")]
	[Guid("b53c5a06-66bb-a21e-b1fa-63d2ef48d2f0")]
	[ArrayGuid("0bd7972a-ef77-f8e7-e98e-2084b3d07458")]
	public class OtherSoldierWeaponUnlockMapping : DataContainer
	{
		protected CString __id = default(CString);

		[Category("Annotations")]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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

		/// <summary>
		/// With __id empty and DisplayModuleInClassId on, this returns the EbxClassMeta Namespace,
		/// a dot, and the type name, e.g. Namespace + ".OtherSoldierWeaponUnlockMapping". With the
		/// flag off, or a null or empty Namespace, it returns just the type name.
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
