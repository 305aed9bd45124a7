/*
 * A data container that describes one seen entry by an int Hash, an EntryName and a
 * DescriptionType. UIMetaDataPipelineResultObject's SeenEntries metadata names this type as its
 * target. Its Id is derived the same way as in that class: a stored value once one is set,
 * otherwise a name built from the runtime type.
 */
using System.Reflection;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("51c1e955-dfac-84c9-a027-00b0262da298"), ArrayGuidAttribute("b0ab4aae-070d-9a70-d48d-7f2fbb744e2c"), EbxClassMetaAttribute(0x32, 0x8, 0x18, "CasablancaShared")]
	public class UIMetaDataSeenEntry : DataContainer
	{
		[DisplayName("Id"), Category("Annotations"), IsTransient, FieldIndex(-2), EbxFieldMeta(0x2076, 0x8, null, false, 0x0)]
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
		/// Hash is stored exactly as given. Nothing here computes it from EntryName or checks it
		/// against EntryName.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(0x60F6, 0x8, null, false, 0x0)]
		public int Hash
		{
			get
			{
				return _Hash;
			}
			set
			{
				_Hash = value;
			}
		}
		[FieldIndex(1), EbxFieldMeta(0x2076, 0xC, null, false, 0x0)]
		public CString EntryName
		{
			get
			{
				return _EntryName;
			}
			set
			{
				_EntryName = value;
			}
		}
		[FieldIndex(2), EbxFieldMeta(0x2076, 0x10, null, false, 0x0)]
		public CString DescriptionType
		{
			get
			{
				return _DescriptionType;
			}
			set
			{
				_DescriptionType = value;
			}
		}

		/// <summary>
		/// Returns __id once it differs from "". Until then it returns the runtime type name,
		/// prefixed with the EbxClassMetaAttribute Namespace and a dot only when
		/// GlobalAttributes.DisplayModuleInClassId is on and that Namespace is non-empty. For
		/// example, Namespace N gives "N.UIMetaDataSeenEntry".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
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
		protected int _Hash;
		protected CString _EntryName = default(CString);
		protected CString _DescriptionType = default(CString);
	}
}
