/*
 * Holds an ordered list of references to ProfileOptionData plus the Id annotation used by
 * OptionDependency: the __Id getter returns the stored id or, when it is empty, a name built from
 * the runtime type and, optionally, the EbxClassMeta Namespace.
 */
using System.Reflection;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMeta(53, 4, 12, "Contact")]
	public class OptionsEntries : DataContainer
	{
		[FrostySdk.Attributes.DisplayName("Id")]
		[FrostySdk.Attributes.IsTransient]
		[FrostySdk.Attributes.Category("Annotations")]
		[FrostySdk.Attributes.FieldIndex(-2)]
		[FrostySdk.Attributes.EbxFieldMeta(8310, 8u, null, false, 0)]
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

		[FrostySdk.Attributes.FieldIndex(0)]
		[FrostySdk.Attributes.EbxFieldMeta(65, 8u, typeof(ProfileOptionData), true, 53)]
		public System.Collections.Generic.List<PointerRef> OptionsData
		{
			get
			{
				return _OptionsData;
			}
			set
			{
				_OptionsData = value;
			}
		}

		/// <summary>
		/// The same fallback as OptionDependency.GetId: an empty __id yields "OptionsEntries", or
		/// Namespace + ".OptionsEntries" when DisplayModuleInClassId is on and the Namespace is
		/// non-empty; the two copies share no code and must be changed together.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				FrostySdk.Attributes.EbxClassMetaAttribute customAttribute;
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					customAttribute = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = new CString();

		/// <summary>
		/// Starts empty, and entries keep the order in which they were added.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _OptionsData = new System.Collections.Generic.List<PointerRef>();
	}
}
