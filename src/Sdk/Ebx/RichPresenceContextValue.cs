/*
 * Stores a rich-presence value as an SID string and a byte index. Its computed __Id falls back to
 * a class-derived name when no explicit id is set.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "GameplaySim")]
	[Guid("42b8926c-a55a-d3ef-5f1e-ff08ca5cd287")]
	[Hash(308713592)]
	public class RichPresenceContextValue : DataContainer
	{
		protected CString _SID;
		[Hash(409957235)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(0)]
		public CString SID
		{
			get
			{
				return this._SID;
			}
			set
			{
				this._SID = value;
			}
		}

		protected byte _Index;
		[Hash(-403637590)]
		[EbxFieldMeta(16579, 32, null, false, 0)]
		[FieldIndex(1)]
		public byte Index
		{
			get
			{
				return this._Index;
			}
			set
			{
				this._Index = value;
			}
		}

		protected CString __id;
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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

		protected virtual CString GetId()
		{
			// With no explicit id, the result is Namespace.TypeName when DisplayModuleInClassId is
			// on and the metadata namespace is non-empty, for example N.RichPresenceContextValue;
			// otherwise it is just RichPresenceContextValue. SID is never consulted.
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var classMeta = Attribute.GetCustomAttribute(this.GetType(), typeof(EbxClassMetaAttribute)) as EbxClassMetaAttribute;
					if (classMeta != null && classMeta.Namespace != "")
					{
						return classMeta.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			return this.__id;
		}
	}
}
