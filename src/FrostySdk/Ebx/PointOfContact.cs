/*
 * A DataContainer subclass that adds an editable Id, which falls back to a generated name when no
 * id has been stored.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 8, "LocalizedStrings")]
	public class PointOfContact : DataContainer
	{
		[IsTransient, FieldIndex(-2), DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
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
		/// An empty stored id yields the class name, for example PointOfContact. When
		/// DisplayModuleInClassId is on and the meta namespace is non-empty, that namespace and a
		/// dot are put before it. Any other stored id is returned as it is.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (metaAttribute != null && metaAttribute.Namespace != "")
					{
						return metaAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
		protected CString __id = new CString();
	}
}
