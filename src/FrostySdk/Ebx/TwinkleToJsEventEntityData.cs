/*
 * Describes an entity's settings as a plain data holder: a realm, two string values and a list of
 * parameter definitions. Each value is exposed through a property whose attributes give its field
 * index and metadata.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "TwinkleShared")]
	[ArrayGuid("ba9203dc-20ed-f424-e117-5c965ac5b6d4")]
	[Guid("2a593866-1ab7-64c5-4e7a-90012a1999ed")]
	public class TwinkleToJsEventEntityData : EntityData
	{
		protected Realm _Realm;

		/// <summary>
		/// Both string fields start as empty CString instances, so a newly built object never
		/// returns null for them. The setters still accept any value, null included, without a
		/// check.
		/// </summary>
		protected CString _JsMessageType = new CString();

		protected CString _DDFClassName = new CString();

		protected List<TwinkleJsEventParameterDefine> _CustomParameterDefines = new List<TwinkleJsEventParameterDefine>();

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString JsMessageType
		{
			get
			{
				return this._JsMessageType;
			}
			set
			{
				this._JsMessageType = value;
			}
		}

		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString DDFClassName
		{
			get
			{
				return this._DDFClassName;
			}
			set
			{
				this._DDFClassName = value;
			}
		}

		[EbxFieldMeta(72, 24, typeof(TwinkleJsEventParameterDefine), true, 41)]
		[FieldIndex(4)]
		public List<TwinkleJsEventParameterDefine> CustomParameterDefines
		{
			get
			{
				return this._CustomParameterDefines;
			}
			set
			{
				this._CustomParameterDefines = value;
			}
		}
	}
}
