/*
 * Holds one flag and a list of pointer references whose metadata names SoldierWeaponPartVariation.
 * Reads of __Id go through GetId, which builds a name from the runtime type when the stored id
 * compares equal to "".
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 16, "SoldierShared")]
	[GuidAttribute("a1855d5f-a8ca-8d35-a4f3-28e81e8dda2c")]
	[ArrayGuidAttribute("de757f19-1a4a-5308-babe-e68333b5550d")]
	public class SoldierWeaponPartSocket : DataContainer
	{
		protected bool _IncludeInWeaponPickups;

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
				// Only the raw field changes, so storing "" makes later reads return the computed
				// type name rather than "".
				__id = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(72, 0x8, typeof(SoldierWeaponPartVariation), true, 0x35)]
		public List<PointerRef> Variations
		{
			get
			{
				return _Variations;
			}
			set
			{
				_Variations = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24742, 0xC, null, false, 0)]
		public bool IncludeInWeaponPickups
		{
			get
			{
				return _IncludeInWeaponPickups;
			}
			set
			{
				_IncludeInWeaponPickups = value;
			}
		}

		protected CString __id = default(CString);
		protected List<PointerRef> _Variations = new List<PointerRef>();

		/// <summary>
		/// Returns __id unless it equals "". If GlobalAttributes.DisplayModuleInClassId is on and
		/// the EbxClassMeta attribute has a non-empty Namespace, the result is Namespace + "." +
		/// type name, such as "SoldierShared.SoldierWeaponPartSocket". Otherwise it is just the
		/// type name.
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
