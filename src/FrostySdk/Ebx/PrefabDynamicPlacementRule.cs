/*
 * A DataContainer subclass whose Id property returns either the stored id or, when that is empty,
 * a name built from the type.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 8, "Entity")]
	public class PrefabDynamicPlacementRule : DataContainer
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
		/// With nothing stored, returns PrefabDynamicPlacementRule, or the meta namespace plus a
		/// dot before it when the global DisplayModuleInClassId flag is set and the namespace is
		/// non-empty.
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
