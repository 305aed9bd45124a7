/*
 * Asset holding loading-screen content: four CString texts, two integer ids and two flags, each
 * behind a plain get/set with no validation. FieldIndex numbers do not follow declaration order:
 * the image, header, subheader and message strings take 1 to 4, then IsInitialImage 5,
 * LoadingImageId 6, LoadingLibId 7 and IsOnlineImage 8.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("2271d8e3-c585-ab21-8a37-087d9fbb36f5")]
	public class YardLoadingScreenData : Asset
	{
		/// <summary>
		/// The ints start at 0 and the bools at false, so an unset asset reports id 0 for both and
		/// neither flag set.
		/// </summary>
		protected int _LoadingLibId;

		protected int _LoadingImageId;

		protected bool _IsOnlineImage;

		protected bool _IsInitialImage;

		/// <summary>
		/// The strings start as default(CString), and the setters pass any CString through
		/// unchanged.
		/// </summary>
		protected CString _LoadingImage = default(CString);

		protected CString _LoadingMessage = default(CString);

		protected CString _LoadingHeader = default(CString);

		protected CString _LoadingSubHeader = default(CString);

		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[Hash(-780249937)]
		[FieldIndex(1)]
		public CString LoadingImage
		{
			get
			{
				return _LoadingImage;
			}
			set
			{
				_LoadingImage = value;
			}
		}

		/// <summary>
		/// LoadingMessage is the second property declared but has FieldIndex 4, after the header
		/// and subheader.
		/// </summary>
		[Hash(-442301264)]
		[FieldIndex(4)]
		[EbxFieldMeta(8307, 40u, null, false, 0)]
		public CString LoadingMessage
		{
			get
			{
				return _LoadingMessage;
			}
			set
			{
				_LoadingMessage = value;
			}
		}

		[EbxFieldMeta(8307, 48u, null, false, 0)]
		[Hash(1311689753)]
		[FieldIndex(2)]
		public CString LoadingHeader
		{
			get
			{
				return _LoadingHeader;
			}
			set
			{
				_LoadingHeader = value;
			}
		}

		[EbxFieldMeta(8307, 56u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1281486132)]
		public CString LoadingSubHeader
		{
			get
			{
				return _LoadingSubHeader;
			}
			set
			{
				_LoadingSubHeader = value;
			}
		}

		[EbxFieldMeta(24819, 64u, null, false, 0)]
		[Hash(1385434246)]
		[FieldIndex(7)]
		public int LoadingLibId
		{
			get
			{
				return _LoadingLibId;
			}
			set
			{
				_LoadingLibId = value;
			}
		}

		[EbxFieldMeta(24819, 68u, null, false, 0)]
		[Hash(1748966745)]
		[FieldIndex(6)]
		public int LoadingImageId
		{
			get
			{
				return _LoadingImageId;
			}
			set
			{
				_LoadingImageId = value;
			}
		}

		[Hash(409655439)]
		[FieldIndex(8)]
		[EbxFieldMeta(24739, 72u, null, false, 0)]
		public bool IsOnlineImage
		{
			get
			{
				return _IsOnlineImage;
			}
			set
			{
				_IsOnlineImage = value;
			}
		}

		[Hash(1558947343)]
		[EbxFieldMeta(24739, 73u, null, false, 0)]
		[FieldIndex(5)]
		public bool IsInitialImage
		{
			get
			{
				return _IsInitialImage;
			}
			set
			{
				_IsInitialImage = value;
			}
		}
	}
}
