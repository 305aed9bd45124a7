/*
 * Base for the football bool providers in this document, holding storage and update enums plus two
 * one-byte flags on top of BoolProvider; its subclasses here add their PointerRef fields from
 * index 4 on.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("d32046b2-488a-45f8-4d60-2ab20ec8be5f")]
	[EbxClassMeta(0x31, 8, 0x18, "FootballDataProviders")]
	[Guid("f9c08317-46b2-d320-8a48-f8454d602ab2")]
	public class FootballBoolProvider : BoolProvider
	{
		[EbxFieldMeta(0x6085, 24, null, false, 0)]
		[Hash(-303200756)]
		[FieldIndex(0)]
		public FootballDataProviderStorage Storage
		{
			get => _Storage;
			set => _Storage = value;
		}
		protected FootballDataProviderStorage _Storage;
		[EbxFieldMeta(0x6085, 28, null, false, 0)]
		[Hash(-78571730)]
		[FieldIndex(1)]
		public FootballDataProviderUpdate Update
		{
			get => _Update;
			set => _Update = value;
		}
		protected FootballDataProviderUpdate _Update;
		/// <summary>
		/// Bool has the higher field index 3 but the lower offset 32, while Cached at 33 takes
		/// index 2, so index order and layout order differ here.
		/// </summary>
		[EbxFieldMeta(0x60a3, 32, null, false, 0)]
		[Hash(-1878116447)]
		[FieldIndex(3)]
		public bool Bool
		{
			get => _Bool;
			set => _Bool = value;
		}
		protected bool _Bool;
		[EbxFieldMeta(0x60a3, 33, null, false, 0)]
		[Hash(1999077623)]
		[FieldIndex(2)]
		public bool Cached
		{
			get => _Cached;
			set => _Cached = value;
		}
		protected bool _Cached;
	}
}
