/*
 * A DataContainer holding a PointerRef to a SoldierClassAsset and two ints. Its __Id property's
 * getter falls back to a name built from the runtime type when no id is stored.
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("d4ab7dc8-515e-1717-e629-84fec5f9e728")]
	[ArrayGuidAttribute("f069eb18-4f6b-2246-f71f-bf2e7e0af2bf")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class SoldierSlot : DataContainer
	{
		protected CString __id = default(CString);
		protected PointerRef _Soldier;
		protected int _Name;
		protected int _Index;
		/// <summary>
		/// The setter stores the value, but the getter goes through GetId, so reading back need not
		/// return what was set.
		/// </summary>
		[FieldIndex(-2)]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[IsTransient]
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
		[EbxFieldMeta(50, 8, typeof(SoldierClassAsset), false, 0)]
		public PointerRef Soldier
		{
			get
			{
				return _Soldier;
			}
			set
			{
				_Soldier = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12, null, false, 0)]
		public int Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 16, null, false, 0)]
		public int Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		protected virtual CString GetId()
		{
			// When __id compares equal to the empty string, a name is built from the type. With
			// DisplayModuleInClassId on and an EbxClassMeta Namespace of, say, CasablancaShared,
			// the result is CasablancaShared.SoldierSlot; with the flag off or the namespace
			// empty, it is just SoldierSlot. GetType() gives the runtime type, so derived classes
			// get their own names.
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
