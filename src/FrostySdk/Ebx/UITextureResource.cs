/*
 * Wraps a single ResourceRef and exposes an Id annotation that falls back to a name built from the
 * type. Reads of __Id go through GetId, and writes store into __id directly.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class UITextureResource : DataContainer
	{
		protected CString __id = default(CString);

		protected ResourceRef _Resource = default(ResourceRef);

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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
		[EbxFieldMeta(16765, 8u, null, false, 0)]
		public ResourceRef Resource
		{
			get
			{
				return _Resource;
			}
			set
			{
				_Resource = value;
			}
		}

		/// <summary>
		/// For example, with __id empty and DisplayModuleInClassId set, this returns
		/// "Contact.UITextureResource"; with the flag off, or with an empty namespace, it returns
		/// just "UITextureResource". GetType() gives the runtime type, so a subclass yields its own
		/// name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == string.Empty)
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != string.Empty)
					{
						return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
