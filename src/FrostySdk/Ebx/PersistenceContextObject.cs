/*
 * DataContainer pairing an integer ContextId with a StatContextType value, plus an Id annotation
 * whose getter calls the virtual GetId. The setter stores __id as given, while the getter returns
 * it only when it is not "", and otherwise builds a name from the type. That name comes from
 * reflection on the runtime type and, when DisplayModuleInClassId is set, from the Namespace of
 * its EbxClassMeta attribute.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("0a01f4c5-4b50-6f58-fdf2-0633e3032d1e")]
	[EbxClassMeta(50, 8, 16, "DicePersistenceShared")]
	[Guid("86205552-1fbe-0891-398d-ce07993b1f98")]
	public class PersistenceContextObject : DataContainer
	{
		protected CString __id;

		protected int _ContextId;

		protected StatContextType _ContextType;

		[Category("Annotations")]
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null)]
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

		[FieldIndex(0)]
		[EbxFieldMeta(24822, 8u, null)]
		public int ContextId
		{
			get
			{
				return _ContextId;
			}
			set
			{
				_ContextId = value;
			}
		}

		[EbxFieldMeta(24714, 12u, null)]
		[FieldIndex(1)]
		public StatContextType ContextType
		{
			get
			{
				return _ContextType;
			}
			set
			{
				_ContextType = value;
			}
		}

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						// With the flag set and a nonempty Namespace, the result is the Namespace,
						// a dot, then the type name; either check failing falls through to the
						// bare name.
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
