/*
 * DataContainer whose __Id property reads through the virtual GetId. When the stored id is empty,
 * a read returns a name built from the runtime type instead.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("763f83f1-0062-d505-bc8a-53b8089665d1")]
	[EbxClassMeta(53, 4, 8, "DicePersistenceShared")]
	[ArrayGuid("ac6a590e-60a6-d7fa-259b-cffab79c7cc4")]
	public class PersistenceActivationCondition : DataContainer
	{
		protected CString __id = default(CString);

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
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
			// Falls back to the type name. When DisplayModuleInClassId is set and the attribute
			// has a non-empty Namespace such as "N", a subclass named S yields "N.S".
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
