/*
 * Holds one customization slot entry as a data container: its slot type, a look-at transform, a
 * default selection index and a list of pointer references to selectable unlock assets. Each
 * public property reads and writes its protected backing field directly, except Id, which is
 * computed on read. FieldIndex values do not follow declaration order: CustomizationLookAt is
 * index 1 and DefaultSelectionIndex is index 2.
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "CasablancaShared"), Guid("8f30ca92-f7f4-2bbd-f045-a01a0b520427"), ArrayGuid("b3fb2c6c-4067-e81e-7ebc-c2aeb299920c")]
	public class BFCustomizationUnlockParts : DataContainer
	{
		protected CString __id = default(CString);
		protected LinearTransform _CustomizationLookAt = new LinearTransform();
		protected CustomizationSlotType _Slot = default(CustomizationSlotType);
		protected uint _DefaultSelectionIndex = 0;
		/// <summary>
		/// Starts as an empty list rather than null, so entries can be added without creating it
		/// first; the setter can still replace the whole list.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _SelectableUnlocks = new System.Collections.Generic.List<PointerRef>();
		[IsTransient, EbxFieldMeta(8310, 8, null, false, 0), CategoryAttribute("Annotations")]
		[DisplayName("Id"), FieldIndex(-2)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		[FieldIndex(0), EbxFieldMeta(24714, 8, null, false, 0)]
		public CustomizationSlotType Slot
		{
			get => _Slot;
			set => _Slot = value;
		}

		[FieldIndex(2), EbxFieldMeta(24838, 12, null, false, 0)]
		public uint DefaultSelectionIndex
		{
			get => _DefaultSelectionIndex;
			set => _DefaultSelectionIndex = value;
		}

		[FieldIndex(1), EbxFieldMeta(53289, 16, null, false, 0)]
		public LinearTransform CustomizationLookAt
		{
			get => _CustomizationLookAt;
			set => _CustomizationLookAt = value;
		}

		[FieldIndex(3), EbxFieldMeta(72, 80, typeof(UnlockAssetBase), true, 53)]
		public System.Collections.Generic.List<PointerRef> SelectableUnlocks
		{
			get => _SelectableUnlocks;
			set => _SelectableUnlocks = value;
		}

		/// <summary>
		/// When the stored id compares equal to an empty string, builds a name from the runtime
		/// type. With DisplayModuleInClassId on and a non-empty namespace in the class metadata
		/// this gives "CasablancaShared.BFCustomizationUnlockParts", otherwise
		/// "BFCustomizationUnlockParts". A derived class gets its own type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
					{
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

	}
}
