/*
 * Data container holding one stat key, plus an Id that is derived from the class when no id is
 * stored. StatToProfileOptionsEntityData points at this type through its DynamicStatReference
 * attribute.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "DicePersistenceShared")]
	[ArrayGuid("f7c69a6b-546c-0e5e-3eaf-f601615a6eb9")]
	[Guid("c9ae50f1-02a1-9523-2bc2-02b83141051f")]
	public class StatReferenceObject : DataContainer
	{
		protected CString __id = default(CString);

		protected CString _StatKey = default(CString);

		/// <summary>
		/// Its FieldIndex of -2 sorts below the data field's index, and the getter goes through
		/// GetId rather than returning the stored value.
		/// </summary>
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

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CString StatKey
		{
			get
			{
				return _StatKey;
			}
			set
			{
				_StatKey = value;
			}
		}

		/// <summary>
		/// Returns the stored id unless it equals an empty string. In that case, if
		/// DisplayModuleInClassId is set and EbxClassMeta has a non-empty namespace, it yields
		/// "DicePersistenceShared.StatReferenceObject"; otherwise it yields "StatReferenceObject".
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
