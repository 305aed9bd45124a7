/*
 * Declares a data container whose Id property reads a stored id string and, when that string
 * compares equal to an empty string, derives a name from the object's runtime type instead;
 * subclasses inherit this fallback.
 */
#pragma warning disable CS1591
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 8, "Conversations")]
	public class ScopeCategory : DataContainer
	{
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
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

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute eca = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// For example, with the module flag on, a ScopeTag instance yields
					// "Conversations.ScopeTag", because GetType returns the runtime subclass
					// rather than ScopeCategory.
					if (eca != null && eca.Namespace != "") return eca.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
	}
}
