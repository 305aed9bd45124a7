/*
 * Holds a list of references to UILinkTargetEntry objects, plus an Id annotation. Reading __Id
 * goes through GetId, which substitutes a name derived from the type while the stored id is empty.
 * The Entries list starts empty rather than null.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 16, "WSShared")]
	[GuidAttribute("dc241251-1f38-31a4-53d7-a9d543aea2fe")]
	public class UILinkTargetCollection : DataContainer
	{
		protected CString __id = default(CString);

		protected List<PointerRef> _Entries = new List<PointerRef>();

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 8u, null, false, 0)]
		[FieldIndex(-2)]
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
		[EbxFieldMeta(0x48, 8u, typeof(UILinkTargetEntry), true, 0x32)]
		public List<PointerRef> Entries
		{
			get
			{
				return this._Entries;
			}
			set
			{
				this._Entries = value;
			}
		}

		/// <summary>
		/// With DisplayModuleInClassId on, an empty id yields the namespace plus the type name, for
		/// example "WSShared.UILinkTargetCollection". With it off, or with no namespace, the result
		/// is just "UILinkTargetCollection". Because GetType() returns the runtime type, a subclass
		/// reports its own type name.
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
