/*
 * Groups offer unlock requirements in a DataContainer that holds a list of pointer references. The
 * list's EBX field metadata names UIOfferUnlockRequirement as the element type. The constructor
 * creates the list empty, and __Id resolves through GetId with the same empty-id fallback to the
 * type name.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("6bc9641c-5df0-501a-070e-e47336ff61de")]
	[Guid("8a4fd28a-6c86-6f03-d121-7e79f5b63c62")]
	public class UIOfferUnlockRequirementCollection : DataContainer
	{
		protected CString __id;

		protected List<PointerRef> _UnlockRequirements;

		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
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

		[FieldIndex(0)]
		[EbxFieldMeta(72, 8u, typeof(UIOfferUnlockRequirement), true, 50)]
		public List<PointerRef> UnlockRequirements
		{
			get
			{
				return _UnlockRequirements;
			}
			set
			{
				_UnlockRequirements = value;
			}
		}

		public UIOfferUnlockRequirementCollection()
		{
			// A new collection starts with an empty list, so callers can add to it without a null
			// check. The setter still stores whatever list it is given, null included.
			_UnlockRequirements = new List<PointerRef>();
		}

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
					{
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				// With the flag off or no usable Namespace, an empty id yields
				// UIOfferUnlockRequirementCollection.
				return GetType().Name;
			}
			return __id;
		}
	}
}
