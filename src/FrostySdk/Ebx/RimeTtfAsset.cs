/*
 * Describes a TrueType font asset as a font resource reference, a family name, and italic and bold
 * flags, extending Asset. The properties are direct pass-throughs to protected fields. The
 * reference and the name start as fresh instances, and both flags start false.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "RimeShared")]
	[TypeInfoGuid("109a9988-4607-b635-efc9-0d47a99f782a")]
	[Guid("6d9e1bcf-9988-109a-0746-35b6efc90d47")]
	public class RimeTtfAsset : Asset
	{
		[EbxFieldMeta(8563, 32, null, false, 0)]
        [FieldIndex(4)]
		[Hash(-1958277801)]
		public ResourceRef FontResource
		{
			get
			{
				return _FontResource;
			}
			set
			{
				_FontResource = value;
			}
		}

		[EbxFieldMeta(8307, 40, null, false, 0)]
        [FieldIndex(1)]
		[Hash(-1773617847)]
		public CString FontFamilyName
		{
			get
			{
				return _FontFamilyName;
			}
			set
			{
				_FontFamilyName = value;
			}
		}

		/// <summary>
		/// Italic and Bold are independent flags, so both may be true at once. Nothing here checks
		/// them against the font resource or the family name.
		/// </summary>
		[EbxFieldMeta(24739, 48, null, false, 0)]
        [FieldIndex(2)]
		[Hash(-1904500344)]
		public bool Italic
		{
			get
			{
				return _Italic;
			}
			set
			{
				_Italic = value;
			}
		}

		[EbxFieldMeta(24739, 49, null, false, 0)]
        [FieldIndex(3)]
		[Hash(-2114877885)]
		public bool Bold
		{
			get
			{
				return _Bold;
			}
			set
			{
				_Bold = value;
			}
		}

		protected ResourceRef _FontResource = new ResourceRef();

		protected CString _FontFamilyName = new CString();

		protected bool _Italic;

		protected bool _Bold;
	}
}
