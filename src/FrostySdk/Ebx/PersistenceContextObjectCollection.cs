/*
 * DataContainer holding a list of PointerRef entries, Contexts, whose field metadata names
 * PersistenceContextObject, plus the same Id annotation scheme as that class. GetId returns a
 * stored id unless it equals "", in which case it builds a name from the runtime type, prefixed
 * with the EbxClassMeta Namespace only when DisplayModuleInClassId is set and that Namespace is
 * nonempty.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("7e8e8b6e-da27-da85-f5f3-2c9077d9f038")]
	[Guid("6bba2bfd-5324-25a0-d9ca-4f3c858b7e2d")]
	[EbxClassMeta(50, 8, 16, "DicePersistenceShared")]
	public class PersistenceContextObjectCollection : DataContainer
	{
		protected CString __id;

		/// <summary>
		/// Starts empty; the setter swaps the whole list reference, so callers holding the old list
		/// no longer see changes made through the property.
		/// </summary>
		protected List<PointerRef> _Contexts = new List<PointerRef>();

		[EbxFieldMeta(8310, 8u, null)]
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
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
		[EbxFieldMeta(72, 8u, typeof(PersistenceContextObject), true, 50)]
		public List<PointerRef> Contexts
		{
			get
			{
				return _Contexts;
			}
			set
			{
				_Contexts = value;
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
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
