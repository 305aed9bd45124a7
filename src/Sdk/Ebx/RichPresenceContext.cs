/*
 * Holds one rich-presence context: a list of value references, a default value reference, a byte
 * index, a stat code and a name. Apart from the computed __Id, the properties are direct field
 * accessors. __Id reads through GetId, which prefers an explicitly set id, then the sanitized
 * Name, then a name built from the class, so an id is produced even when none was assigned.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 32, "GameplaySim")]
	[Guid("deefd171-498c-47b3-c851-7e076cd1ca83")]
	[Hash(-244767054)]
	public class RichPresenceContext : DataContainer
	{
		protected List<PointerRef> _Values = new List<PointerRef>();
		[Hash(-1993161060)]
		[EbxFieldMeta(68, 40, typeof(RichPresenceContextValue), true, 49)]
		[FieldIndex(1)]
		public List<PointerRef> Values
		{
			get
			{
				return this._Values;
			}
			set
			{
				this._Values = value;
			}
		}

		protected PointerRef _DefaultValue;
		[Hash(-1191034173)]
		[EbxFieldMeta(49, 48, typeof(RichPresenceContextValue), false, 0)]
		[FieldIndex(2)]
		public PointerRef DefaultValue
		{
			get
			{
				return this._DefaultValue;
			}
			set
			{
				this._DefaultValue = value;
			}
		}

		/// <summary>
		/// A byte, so it is limited to 0 through 255.
		/// </summary>
		protected byte _Index;
		[Hash(-403637590)]
		[EbxFieldMeta(16579, 56, null, false, 0)]
		[FieldIndex(3)]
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

		protected CString _StatCode;
		[Hash(-566153428)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString StatCode
		{
			get
			{
				return this._StatCode;
			}
			set
			{
				this._StatCode = value;
			}
		}

		/// <summary>
		/// Declared last but given FieldIndex 0, ahead of every other numbered field in this class.
		/// </summary>
		protected CString _Name;
		[Hash(1311829619)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(0)]
		public CString Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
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
				// The getter recomputes the id through GetId on every read, so when the stored id
				// is empty the value read back differs from what the setter stored.
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		protected virtual CString GetId()
		{
			if (this.__id != "")
			{
				return this.__id;
			}
			// Name is checked before any class-based fallback. By contrast, the GetId of
			// RichPresenceContextValue and of RichPresencePresenceString goes straight from __id
			// to the type name.
			if (this._Name != "")
			{
				return this._Name.Sanitize();
			}
			// Example: with no id, no name and DisplayModuleInClassId on, a metadata namespace of
			// N yields N.RichPresenceContext. If the metadata is missing or its namespace is
			// empty, the method falls through to the bare type name.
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
	}
}
