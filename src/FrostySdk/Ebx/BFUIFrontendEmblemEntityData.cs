/*
 * Holds a Realm and a CString Url on top of EntityData, each a plain get/set over a protected
 * field.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("d3e08ae5-58e7-02ca-3725-1cddb163bb86")]
	[ArrayGuid("308dd103-f6cb-1baa-a85c-08a207a10537")]
	public class BFUIFrontendEmblemEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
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

		[FieldIndex(2)]
		[EbxFieldMeta(8310, 16, null, false, 0)]
		public CString Url
		{
			get
			{
				return _Url;
			}
			set
			{
				_Url = value;
			}
		}

		protected Realm _Realm;

		/// <summary>
		/// Url begins at default(CString), and the setter stores whatever value it is given without
		/// checks.
		/// </summary>
		protected CString _Url = default(CString);
	}
}
