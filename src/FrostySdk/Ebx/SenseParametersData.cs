/*
 * Serves as the base for the sense parameter types and only adds an Id property, whose setter
 * stores the raw value while its getter goes through GetId.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "BWSense")]
	public class SenseParametersData : DataContainer
	{
		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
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
		/// When __id is empty, returns the runtime type name, prefixed by the EbxClassMeta
		/// namespace and a dot if GlobalAttributes.DisplayModuleInClassId is on and that namespace
		/// is not empty; for SenseProximityParametersData that gives
		/// BWSense.SenseProximityParametersData. Otherwise the stored id is returned.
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
