/*
 * Describes one piece of equipment as EBX data: the slot it occupies, the item id, a list of mod
 * strings and an updated flag, plus the computed __Id. Values are held in protected fields behind
 * plain accessors, and GetId holds the only logic.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class OnlineEquipmentInstance : DataContainer
	{
		public OnlineEquipmentInstance()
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

		protected OnlineEquipmentSlot _Slot;
		[FieldIndex(0)]
		[EbxFieldMeta(49289, 8, null, false, 0)]
		public OnlineEquipmentSlot Slot { get => _Slot; set => _Slot = value; }

		protected CString _ItemId = new CString();
		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString ItemId { get => _ItemId; set => _ItemId = value; }

		/// <summary>
		/// Mods holds strings directly, not pointers. It starts empty and stays so until items are
		/// added or the list is replaced.
		/// </summary>
		protected List<CString> _Mods = new List<CString>();
		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, null, true, 16509)]
		public List<CString> Mods { get => _Mods; set => _Mods = value; }

		protected bool _IsUpdated;
		[FieldIndex(3)]
		[EbxFieldMeta(49325, 20, null, false, 0)]
		public bool IsUpdated { get => _IsUpdated; set => _IsUpdated = value; }

		/// <summary>
		/// An empty __id falls back to the type name, prefixed by a non-empty class namespace when
		/// DisplayModuleInClassId is on.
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
