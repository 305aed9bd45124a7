/*
 * Represents one presence string: an SID, a byte index and an Interpolated flag, plus a computed
 * __Id. When no explicit id is set, GetId builds one from the metadata namespace and the type
 * name, or from the type name alone; SID plays no part in it.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "GameplaySim")]
	[Guid("37d10cf5-834d-ed74-6715-ab88e36d1c27")]
	[Hash(733203819)]
	public class RichPresencePresenceString : DataContainer
	{
		/// <summary>
		/// Declared first but given FieldIndex 1, after SID, which has index 0.
		/// </summary>
		protected bool _Interpolated;
		[Hash(1924863885)]
		[EbxFieldMeta(16547, 33, null, false, 0)]
		[FieldIndex(1)]
		public bool Interpolated
		{
			get
			{
				return this._Interpolated;
			}
			set
			{
				this._Interpolated = value;
			}
		}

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
		[FieldIndex(2)]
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
			// Example: with an empty id, DisplayModuleInClassId on and namespace N, the result is
			// N.RichPresencePresenceString. With the flag off, it is just
			// RichPresencePresenceString.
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
