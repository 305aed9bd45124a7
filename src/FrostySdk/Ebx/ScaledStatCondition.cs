/*
 * Supplies an Id for stat-condition data, falling back to a name derived from the runtime type.
 * Subclasses such as MEPowersStatCondition inherit this behaviour, and it yields their own type
 * name.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 8, "Contact")]
	public class ScaledStatCondition : DataContainer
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
		/// Virtual, so a subclass can replace the fallback. As written, a non-empty stored Id wins.
		/// Otherwise the name comes from GetType(), prefixed by the namespace only under
		/// DisplayModuleInClassId with a non-empty namespace.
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
