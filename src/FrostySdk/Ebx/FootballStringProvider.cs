/*
 * Extends StringProvider with a CString value, storage and update settings, and a cached flag.
 * Each property passes straight through to its backing field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("c8b461bd-e955-70ef-1805-b1a46b2d8ad2")]
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("a3a1f657-61bd-c8b4-55e9-ef701805b1a4")]
	public class FootballStringProvider : StringProvider
	{
		protected CString _String = default(CString);

		protected FootballDataProviderStorage _Storage;

		protected FootballDataProviderUpdate _Update;

		protected bool _Cached;

		/// <summary>
		/// Declared first but numbered last: it has FieldIndex 3, against 0–2 for Storage, Update
		/// and Cached. Declaration follows the EbxFieldMeta second argument (24, 32, 36, 40), not
		/// FieldIndex.
		/// </summary>
		[EbxFieldMeta(8307, 24u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-2032319993)]
		public CString String
		{
			get
			{
				return _String;
			}
			set
			{
				_String = value;
			}
		}

		[Hash(-303200756)]
		[FieldIndex(0)]
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		public FootballDataProviderStorage Storage
		{
			get
			{
				return _Storage;
			}
			set
			{
				_Storage = value;
			}
		}

		[EbxFieldMeta(24709, 36u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-78571730)]
		public FootballDataProviderUpdate Update
		{
			get
			{
				return _Update;
			}
			set
			{
				_Update = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24739, 40u, null, false, 0)]
		[Hash(1999077623)]
		public bool Cached
		{
			get
			{
				return _Cached;
			}
			set
			{
				_Cached = value;
			}
		}
	}
}
