/*
 * Entity data holding a format string, a list of input strings and a realm, all exposed as plain
 * get/set properties with no validation.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "RalreLinCommonShared")]
	[Guid("159f6f7c-cfa0-307c-aa88-ccd613aea4bc")]
	[TypeInfoGuid("307ccfa0-88aa-d6cc-13ae-a4bc91553f88")]
	[Hash(181607213)]
	public class StringFormatEntityData : EntityData
	{
		/// <summary>
		/// Starts as an empty list, so inputs can be added without creating it first; the setter
		/// can still replace it with any list.
		/// </summary>
		protected List<CString> _StringIn = new List<CString>();

		protected CString _StringFormat;

		protected Realm _Realm;

		[Hash(154313605)]
		[EbxFieldMeta(68, 32u, null, true, 8307)]
		[FieldIndex(3)]
		public List<CString> StringIn
		{
			get
			{
				return _StringIn;
			}
			set
			{
				_StringIn = value;
			}
		}
		[Hash(46503820)]
		[EbxFieldMeta(8307, 40u, null, false, 0)]
		[FieldIndex(2)]
		public CString StringFormat
		{
			get
			{
				return _StringFormat;
			}
			set
			{
				_StringFormat = value;
			}
		}
		[Hash(-565938972)]
		[EbxFieldMeta(24709, 48u, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
	}
}
