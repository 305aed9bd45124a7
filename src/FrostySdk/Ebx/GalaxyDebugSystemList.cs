/*
 * A data container holding a list of system references and an Id. The __Id getter goes through
 * GetId, which falls back to a name built from the runtime type, while the setter writes __id
 * directly.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class GalaxyDebugSystemList : DataContainer
	{
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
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

		[EbxFieldMeta(65, 8u, typeof(GalaxyDataSystemDebug), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> Systems
		{
			get
			{
				return _Systems;
			}
			set
			{
				_Systems = value;
			}
		}

		/// <summary>
		/// When __id equals an empty string and DisplayModuleInClassId is on, the non-empty
		/// namespace Contact gives "Contact.GalaxyDebugSystemList". With the flag off, or an empty
		/// namespace, the result is plain "GalaxyDebugSystemList". A subclass reports its own name.
		/// </summary>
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

		protected CString __id = default(CString);

		protected List<PointerRef> _Systems = new List<PointerRef>();
	}
}
