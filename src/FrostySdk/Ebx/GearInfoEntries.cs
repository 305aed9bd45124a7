/*
 * A data container holding a list of gear item references plus an Id. Reading __Id returns the
 * stored id, or a name built from the type when the stored id equals an empty string.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class GearInfoEntries : DataContainer
	{
		[EbxFieldMeta(65, 8u, typeof(MEGearItemData), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> GearItemEntries
		{
			get
			{
				return _GearItemEntries;
			}
			set
			{
				_GearItemEntries = value;
			}
		}

		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[IsTransient]
		[Category("Annotations")]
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
		/// GetType() reads the runtime type, so a subclass gets its own name. Example: this class
		/// with DisplayModuleInClassId on gives "Contact.GearInfoEntries", and with the flag off
		/// gives "GearInfoEntries".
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

		protected CString __id = default(CString);

		/// <summary>
		/// Starts empty. Nothing here checks entries for null or for duplicates.
		/// </summary>
		protected List<PointerRef> _GearItemEntries = new List<PointerRef>();
	}
}
