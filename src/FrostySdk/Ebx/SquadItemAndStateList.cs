/*
 * DataContainer holding a list of PointerRefs that EbxFieldMeta types as SquadItemAndState. It
 * also has an Id annotation. Reading the Id returns the stored value when one is set, and
 * otherwise a name derived from the runtime type.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("c500bf8d-8cb0-c67c-caa6-f680824ceadd")]
	[ArrayGuid("e8b924de-6307-b484-2046-74de9ead3bd6")]
	public class SquadItemAndStateList : DataContainer
	{
		protected CString __id;
		/// <summary>
		/// Starts empty, so the list reads as having no items rather than null. The setter keeps
		/// the caller's list reference instead of copying it.
		/// </summary>
		protected List<PointerRef> _ItemAndStateList = new List<PointerRef>();
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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
		[EbxFieldMeta(72, 8u, typeof(SquadItemAndState), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> ItemAndStateList
		{
			get
			{
				return _ItemAndStateList;
			}
			set
			{
				_ItemAndStateList = value;
			}
		}
		/// <summary>
		/// Uses the same fallback as the other Id getters. An empty __id yields the type name, with
		/// the Namespace prefix added only when DisplayModuleInClassId is on and Namespace is
		/// non-empty.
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
	}
}
