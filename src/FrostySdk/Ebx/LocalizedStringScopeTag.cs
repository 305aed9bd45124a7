/*
 * Holds only an Id, for which GetId falls back to a class-derived name when it is unset.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 8, "LocalizedStrings")]
	public class LocalizedStringScopeTag : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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
		/// When __id equals an empty string, the result is built from the runtime type, such as
		/// LocalizedStrings.LocalizedStringScopeTag when DisplayModuleInClassId is on, so a
		/// subclass gets its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute ebxClassMetaAttribute && ebxClassMetaAttribute.Namespace != "")
				{
					return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
	}
}
