/*
 * Holds one composited-appearance item as a DataContainer: two strings, one hash value and five
 * lists, each exposed through a property backed by a protected field, with attributes recording
 * per-field metadata and a FieldIndex. Reading __Id goes through GetId, which returns the stored
 * id or a name built from the runtime type, while writing it stores the value unchanged. The five
 * lists start empty, so a new instance can be enumerated without null checks.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "AppearanceShared")]
	[Guid("8c545327-5c7f-7d49-cc6b-c1db18a6ffe2")]
	[Hash(-1761267291)]
	public class RuntimeCompositedAppearanceItemData : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			// Reads go through the virtual GetId, so a derived type can change the fallback name;
			// writes bypass it and store the raw value.
			get { return GetId(); }
			set { __id = value; }
		}

		[Hash(-1163921333)]
		[EbxFieldMeta(68, 24, null, true, 0x4103)]
		[FieldIndex(6)]
		public List<uint> TagHashes
		{
			get { return _TagHashes; }
			// The setter keeps the given list reference itself, so later changes made through
			// either reference are visible through both.
			set { _TagHashes = value; }
		}

		/// <summary>
		/// Declaration order differs from FieldIndex: ItemName carries 0, SlotName 1,
		/// MeshValronoPairs 2, MaterialParameters 3, IncludeCullTagHashes 4, ExcludeCullTagHashes
		/// 5, TagHashes 6 and SubVariationHash 7.
		/// </summary>
		[Hash(-930322669)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(0)]
		public CString ItemName
		{
			get { return _ItemName; }
			set { _ItemName = value; }
		}

		[Hash(-1320666204)]
		[EbxFieldMeta(68, 40, null, true, 0x4103)]
		[FieldIndex(5)]
		public List<uint> ExcludeCullTagHashes
		{
			get { return _ExcludeCullTagHashes; }
			set { _ExcludeCullTagHashes = value; }
		}

		[Hash(-2114881599)]
		[EbxFieldMeta(68, 48, typeof(MaterialParameters), true, 0x22)]
		[FieldIndex(3)]
		public List<MaterialParameters> MaterialParameters
		{
			get { return _MaterialParameters; }
			set { _MaterialParameters = value; }
		}

		[Hash(-1104074732)]
		[EbxFieldMeta(115, 56, null, false, 0)]
		[FieldIndex(1)]
		public CString SlotName
		{
			get { return _SlotName; }
			set { _SlotName = value; }
		}

		[Hash(-865212460)]
		[EbxFieldMeta(68, 64, typeof(MeshValronoPair), true, 0x20)]
		[FieldIndex(2)]
		public List<MeshValronoPair> MeshValronoPairs
		{
			get { return _MeshValronoPairs; }
			set { _MeshValronoPairs = value; }
		}

		[Hash(-1101623523)]
		[EbxFieldMeta(68, 72, null, true, 0x4103)]
		[FieldIndex(4)]
		public List<uint> IncludeCullTagHashes
		{
			get { return _IncludeCullTagHashes; }
			set { _IncludeCullTagHashes = value; }
		}

		[Hash(98990578)]
		[EbxFieldMeta(16643, 80, null, false, 0)]
		[FieldIndex(7)]
		public uint SubVariationHash
		{
			get { return _SubVariationHash; }
			set { _SubVariationHash = value; }
		}

		/// <summary>
		/// An __id equal to an empty string counts as unset and gets a name from the runtime type,
		/// so a derived instance reports its own type name. When DisplayModuleInClassId is true and
		/// the class attribute has a non-empty Namespace, the result is that Namespace, a dot and
		/// the type name. A missing attribute or an empty Namespace falls through to the bare type
		/// name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId == true)
				{
					EbxClassMetaAttribute classAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

					if (classAttribute != null && classAttribute.Namespace != "")
					{
						return classAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id;
		protected CString _ItemName;
		protected CString _SlotName;
		protected uint _SubVariationHash;
		protected List<uint> _TagHashes = new List<uint>();
		protected List<uint> _ExcludeCullTagHashes = new List<uint>();
		protected List<MaterialParameters> _MaterialParameters = new List<MaterialParameters>();
		protected List<MeshValronoPair> _MeshValronoPairs = new List<MeshValronoPair>();
		protected List<uint> _IncludeCullTagHashes = new List<uint>();
	}
}
