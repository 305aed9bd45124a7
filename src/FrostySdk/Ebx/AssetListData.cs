/*
 * Wraps a list of asset references and reports an Id that falls back to the runtime type name,
 * optionally prefixed by the class metadata namespace, when no explicit Id has been stored.
 */
namespace FrostySdk.Ebx
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using FrostySdk.Attributes;
	using FrostySdk.IO;

	[EbxClassMeta(50, 8, 16, "DiceCommonsShared"), ArrayGuid("1b65e965-e07d-0730-9bf4-69c7b59b50ae"), Guid("dab1b65f-d78b-7963-2920-66d996b6fc44")]
	public class AssetListData : DataContainer
	{
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations"), DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(72, 8u, typeof(Asset), true, 53)]
		public List<PointerRef> AssetList
		{
			get
			{
				return this._AssetList;
			}
			set
			{
				this._AssetList = value;
			}
		}

		/// <summary>
		/// With an empty __id and DisplayModuleInClassId on, a metadata Namespace of "X" yields
		/// "X.AssetListData"; an empty Namespace or a missing attribute gives just the type name.
		/// Setting __Id to an empty string brings the fallback back.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + base.GetType().Name;
					}
				}
				return base.GetType().Name;
			}
			return this.__id;
		}

		protected CString __id = default(CString);

		protected List<PointerRef> _AssetList = new List<PointerRef>();
	}
}
