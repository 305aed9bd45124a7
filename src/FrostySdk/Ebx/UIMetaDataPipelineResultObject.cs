/*
 * A data container whose content is a list of references to UIMetaDataSeenEntry objects, plus an
 * Id that falls back to a name built from the runtime type until one is set.
 */
using System.Reflection;
using FrostySdk.Ebx;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9bf0bce3-f3cc-a4ed-7801-373f3927969c"), ArrayGuidAttribute("839ae3c4-4d78-3c88-9869-c8c3ab4e58a9"), EbxClassMetaAttribute(0x32, 0x8, 0x10, "CasablancaShared")]
	public class UIMetaDataPipelineResultObject : DataContainer
	{
		/// <summary>
		/// Writing stores __id directly, but reading goes through the virtual GetId, so a derived
		/// type can change how the Id is reported.
		/// </summary>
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
		[FieldIndex(0), EbxFieldMeta(0x48, 0x8, typeof(UIMetaDataSeenEntry), true, 0x32)]
		public List<PointerRef> SeenEntries
		{
			get
			{
				return _SeenEntries;
			}
			set
			{
				_SeenEntries = value;
			}
		}

		/// <summary>
		/// While __id compares equal to "", the Id comes from GetType(). If
		/// GlobalAttributes.DisplayModuleInClassId is on and the class's EbxClassMetaAttribute has
		/// a non-empty Namespace N, the result is "N.UIMetaDataPipelineResultObject". Otherwise it
		/// is the bare type name, and a subclass reports its own name.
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
		/// <summary>
		/// Starts as an empty list, so SeenEntries is non-null until the setter replaces it.
		/// </summary>
		protected List<PointerRef> _SeenEntries = new List<PointerRef>();
	}
}
