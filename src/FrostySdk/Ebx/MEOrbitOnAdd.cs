/*
 * Carries only an Id, which GetId derives from the type name whenever no Id has been stored.
 * Writes to __Id keep the raw value, and reads always pass through GetId.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 8, "Contact")]
	public class MEOrbitOnAdd : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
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
		/// A stored non-empty Id wins. Otherwise GetType() supplies the runtime type's name,
		/// prefixed by the attribute namespace and a dot only when DisplayModuleInClassId is on and
		/// that namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id=="")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "")
					{
						return attribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
	}
}
