/*
 * Data container holding one unsigned identifier value and a transient Id annotation. Reading __Id
 * calls the virtual GetId, which builds a class-derived name while nothing is stored; the
 * identifier itself is a plain stored number.
 */
using FrostySdk.Attributes;
using System;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("541fa769-287b-a639-5782-c3c1b0117d94")]
	[ArrayGuid("c66b2662-5b08-2609-0551-d2de51736426")]
	public class BFUIVehicleWeaponUnlockIdentifier : DataContainer
	{
		protected CString __id = default(CString);

		/// <summary>
		/// Zero until assigned; the code accepts any uint without range checks.
		/// </summary>
		protected uint _VehicleWeaponUnlockIdentifier;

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
		[EbxFieldMeta(24838, 8, null, false, 0)]
		public uint VehicleWeaponUnlockIdentifier
		{
			get
			{
				return _VehicleWeaponUnlockIdentifier;
			}
			set
			{
				_VehicleWeaponUnlockIdentifier = value;
			}
		}

		/// <summary>
		/// The stored id takes priority unless it equals the empty string. Otherwise the runtime
		/// type name is used, and when DisplayModuleInClassId is on and the attribute has a
		/// non-empty namespace, that namespace and a dot are prepended, e.g.
		/// "CasablancaShared.BFUIVehicleWeaponUnlockIdentifier".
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
