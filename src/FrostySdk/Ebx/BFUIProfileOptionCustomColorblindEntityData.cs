/*
 * Entity data pairing a Realm with a ShowNames string at field indices 1 and 2; both properties
 * store whatever they are given.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[ArrayGuid("03b8d277-d10d-ff02-e09a-a96b81b7e016")]
	[Guid("4cf94b10-3346-6a2e-b04c-1064c9dcd57c")]
	public class BFUIProfileOptionCustomColorblindEntityData : EntityData
	{
		protected Realm _Realm;
		protected CString _ShowNames;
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
		/// <summary>
		/// ShowNames is not parsed or split here; it is kept as one CString.
		/// </summary>
		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString ShowNames
		{
			get
			{
				return _ShowNames;
			}
			set
			{
				_ShowNames = value;
			}
		}
	}
}
