/*
 * Pairs a Title reference, which its field metadata names as a LocalizedString, with a Target
 * reference to a UILinkTargetAsset, and exposes an Id annotation. UILinkTargetCollection.Entries
 * lists entries of this type.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 16, "WSShared")]
	[GuidAttribute("0c327677-1be4-6239-4c33-2917eab96403")]
	public class UILinkTargetEntry : DataContainer
	{
		protected CString __id = default(CString);

		protected PointerRef _Title;

		protected PointerRef _Target;

		[EbxFieldMeta(0x2076, 8u, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			// The setter stores the raw value, but the getter still routes through GetId, so
			// assigning an empty id makes later reads fall back to the type-based name.
			set
			{
				this.__id = value;
			}
		}

		[EbxFieldMeta(0x32, 8u, typeof(LocalizedString), false, 0)]
		[FieldIndex(0)]
		public PointerRef Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				this._Title = value;
			}
		}

		[EbxFieldMeta(0x32, 12u, typeof(UILinkTargetAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Target
		{
			get
			{
				return this._Target;
			}
			set
			{
				this._Target = value;
			}
		}

		/// <summary>
		/// Uses the same fallback as the collection: it returns "WSShared.UILinkTargetEntry" when
		/// DisplayModuleInClassId is set and the stored id is empty, and otherwise returns the
		/// stored id unchanged.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			return this.__id;
		}
	}
}
