/*
 * Serves as the base for the sensible types and only adds an Id property, which stores the raw
 * value on set and resolves it through GetId on get.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "BWSense")]
	public class SensibleData : DataContainer
	{
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[IsTransient]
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
		/// When __id is empty, falls back to the runtime type name, prefixed by the EbxClassMeta
		/// namespace and a dot only if GlobalAttributes.DisplayModuleInClassId is on and that
		/// namespace is not empty; SensibleVisionData then reads BWSense.SensibleVisionData.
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
	}
}
