/*
 * Holds a list of weapon-mod entry references plus an Id that is either set explicitly or, when
 * left empty, built from the class by GetId.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class LoadoutWeaponModUIEntries : DataContainer
	{
		[DisplayName("Id")]
		[IsTransient]
		[Category("Annotations")]
		[FieldIndex(-2)]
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
		[EbxFieldMeta(65, 8, typeof(LoadoutWeaponModUIEntry), true, 53)]
		public List<PointerRef> WeaponModUIEntries
		{
			get
			{
				return _WeaponModUIEntries;
			}
			set
			{
				_WeaponModUIEntries = value;
			}
		}

		/// <summary>
		/// Returns __id unless it equals an empty string; then it gives
		/// Contact.LoadoutWeaponModUIEntries if DisplayModuleInClassId is on and the namespace is
		/// non-empty, else the bare type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute ebxClassMetaAttribute && ebxClassMetaAttribute.Namespace != "")
				{
					return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
		protected List<PointerRef> _WeaponModUIEntries = new List<PointerRef>();
	}
}
