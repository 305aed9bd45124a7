/*
 * Extends PartComponentData with two CString settings, Identifier and AdTexture, at field indices
 * 14 and 15, after those of the base class.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("f24f0a47-7d01-4775-0c4f-5eda1c7e3fe3")]
	[GuidAttribute("526ec777-7751-cb11-26b4-edc534359ab7")]
	[EbxClassMeta(50, 16, 128, "CasablancaShared")]
	public class AdvertisementComponentData : PartComponentData
	{
		/// <summary>
		/// Both strings start as default(CString), and the setters store whatever value they are
		/// given.
		/// </summary>
		protected CString _Identifier = default(CString);

		protected CString _AdTexture = default(CString);

		[FieldIndex(14)]
		[EbxFieldMeta(8310, 112u, null, false, 0)]
		public CString Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		[EbxFieldMeta(8310, 116u, null, false, 0)]
		[FieldIndex(15)]
		public CString AdTexture
		{
			get
			{
				return _AdTexture;
			}
			set
			{
				_AdTexture = value;
			}
		}
	}
}
