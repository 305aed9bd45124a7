/*
 * Holds a list of stat entry references plus an Id that is either set explicitly or, when left
 * empty, built from the class by GetId. The __Id setter stores the value as given, and the getter
 * always goes through GetId.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class LoadoutStatUIEntries : DataContainer
	{
		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[IsTransient]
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
		[EbxFieldMeta(65, 8, typeof(UILoadoutStatEntry), true, 53)]
		public List<PointerRef> EquipmentStatEntries
		{
			get
			{
				return _EquipmentStatEntries;
			}
			set
			{
				_EquipmentStatEntries = value;
			}
		}

		/// <summary>
		/// Returns __id unless it equals an empty string; then it uses the runtime type, for
		/// example Contact.LoadoutStatUIEntries when DisplayModuleInClassId is on and the namespace
		/// is non-empty, else LoadoutStatUIEntries.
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
		protected List<PointerRef> _EquipmentStatEntries = new List<PointerRef>();
	}
}
