/*
 * Describes an EBX list of equipment instances: Entries holds pointers whose metadata names
 * OnlineEquipmentInstance, and __Id is computed by GetId.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class OnlineEquipmentList : DataContainer
	{
		public OnlineEquipmentList()
			: base()
		{
		}

		protected CString __id = new CString();

		[IsTransient]

		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public new CString __Id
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
		/// Starts as an empty list, so a fresh object has zero entries rather than a null list.
		/// </summary>
		protected List<PointerRef> _Entries = new List<PointerRef>();
		[FieldIndex(0)]
		[EbxFieldMeta(65, 8, typeof(OnlineEquipmentInstance), true, 53)]
		public List<PointerRef> Entries { get => _Entries; set => _Entries = value; }

		/// <summary>
		/// Example: with no id set and the namespace flag off, the result is "OnlineEquipmentList".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classAttr != null && classAttr.Namespace != "")
					{
						return classAttr.Namespace + "." + GetType().Name;
					}
				}

				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}
	}
}
