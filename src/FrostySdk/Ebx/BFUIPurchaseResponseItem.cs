/*
 * Holds one purchase-response entry as two Guid values, AssetGuid and ItemId, each a property over
 * a protected field, plus an editor-facing Id. Reading __Id calls GetId, which returns a stored id
 * or, when none is stored, a name derived from the runtime type.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	[Guid("d8bd0d0d-37ec-6780-6f0c-8d2b44bea18d")]
	[ArrayGuid("6901ee5f-d287-07cf-a38f-373885ffae93")]
	public class BFUIPurchaseResponseItem : DataContainer
	{
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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

		protected CString __id = (string)default;

		[FieldIndex(0)]
		[EbxFieldMeta(24918, 8u, null, false, 0)]
		public Guid AssetGuid
		{
			get
			{
				return _AssetGuid;
			}
			set
			{
				_AssetGuid = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24918, 24u, null, false, 0)]
		public Guid ItemId
		{
			get
			{
				return _ItemId;
			}
			set
			{
				_ItemId = value;
			}
		}

		protected Guid _AssetGuid;

		protected Guid _ItemId;

		/// <summary>
		/// With no stored id, returns the type name, prefixed by the EbxClassMeta namespace when
		/// DisplayModuleInClassId is set: CasablancaShared.BFUIPurchaseResponseItem in that case,
		/// otherwise just BFUIPurchaseResponseItem.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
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
