/*
 * DataContainer holding an integer CategorizationIndex and an Id annotation. The Id setter writes
 * __id directly, but the getter goes through the virtual GetId, so a value read back may differ
 * from the one stored, and subclasses can override the fallback.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "DicePersistenceShared")]
	[Guid("f5d6b8a6-9911-b207-521a-7e4637dca958")]
	[ArrayGuid("937232ee-0637-b4fd-ef69-ae3f2f84d958")]
	public class PersistenceCategorizationObject : DataContainer
	{
		protected CString __id;

		protected int _CategorizationIndex;

		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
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
		public int CategorizationIndex
		{
			get
			{
				return _CategorizationIndex;
			}
			set
			{
				_CategorizationIndex = value;
			}
		}

		protected virtual CString GetId()
		{
			// Any stored id other than "" is returned unchanged; only the "" case builds a name.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType is the runtime type, so a subclass reports its own name and
					// attribute; with the flag off or no usable Namespace this yields just
					// PersistenceCategorizationObject.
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
