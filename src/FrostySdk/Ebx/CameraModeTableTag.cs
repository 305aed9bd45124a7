/*
 * Has no data fields of its own; its only state is the __id text, read through the GetId fallback.
 * An unset id reads back as "CameraModeTableTag", or as "Contact.CameraModeTableTag" when
 * DisplayModuleInClassId is on and the class attribute's Namespace is "Contact".
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class CameraModeTableTag : DataContainer
	{
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[IsTransient]
		[FieldIndex(-2)]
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

		protected CString __id = default(CString);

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
	}
}
