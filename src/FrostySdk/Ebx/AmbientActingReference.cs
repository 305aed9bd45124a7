/*
 * Data container whose only member is an Id that falls back to a name built from the runtime type
 * when no id is stored.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "AmbientAI")]
	public class AmbientActingReference : DataContainer
	{
		protected CString __id = default(CString);

		[FieldIndex(-2)]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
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

		/// <summary>
		/// With DisplayModuleInClassId on, an empty id gives "AmbientAI.AmbientActingReference";
		/// otherwise just the type name. The setter stores raw values, so assigning an empty string
		/// brings back the derived name.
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
	}
}
