/*
 * Extends UIWidgetsTextFieldEntityData, whose own fields end at index 28, with indexes 29 to 36.
 * It adds a string ID, a localized text string, curved-text data with its enable flag, an HTML
 * parsing flag, a platform-change listener flag with a fade time, and an all-caps flag. Its second
 * EbxFieldMeta values start at 272, after the base class's last value of 266. Properties follow
 * that second argument, so the four bools come last even though their indexes are scattered.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x10, 0x130, "Contact")]
	public class UIElementTextFieldEntityExData : UIWidgetsTextFieldEntityData
	{
		protected int _StringID;
		protected LocalizedStringReference _LocalizedTextString = new LocalizedStringReference();
		protected TextCurveData _CurvedTextData = new TextCurveData();
		protected float _PlatformChangeFadeTime;
		protected bool _UseCurvedText;
		protected bool _ParseHTML;
		protected bool _ListenForPlatformChanges;
		protected bool _AllCaps;

		/// <summary>
		/// StringID is a signed int stored as given; this class does not link it to
		/// LocalizedTextString.
		/// </summary>
		[EbxFieldMeta(0xC0FD, 272, null, false, 0)]
		[FieldIndex(29)]
		public int StringID
		{
			get
			{
				return _StringID;
			}
			set
			{
				_StringID = value;
			}
		}

		[EbxFieldMeta(0x8029, 276, null, false, 0)]
		[FieldIndex(30)]
		public LocalizedStringReference LocalizedTextString
		{
			get
			{
				return _LocalizedTextString;
			}
			set
			{
				_LocalizedTextString = value;
			}
		}

		/// <summary>
		/// CurvedTextData is kept whether or not UseCurvedText is set, because the class stores the
		/// two independently.
		/// </summary>
		[EbxFieldMeta(0x8029, 280, null, false, 0)]
		[FieldIndex(32)]
		public TextCurveData CurvedTextData
		{
			get
			{
				return _CurvedTextData;
			}
			set
			{
				_CurvedTextData = value;
			}
		}

		/// <summary>
		/// The fade time is stored as any float, including zero or negative, and is not tied to
		/// ListenForPlatformChanges here.
		/// </summary>
		[EbxFieldMeta(0xC13D, 292, null, false, 0)]
		[FieldIndex(35)]
		public float PlatformChangeFadeTime
		{
			get
			{
				return _PlatformChangeFadeTime;
			}
			set
			{
				_PlatformChangeFadeTime = value;
			}
		}

		[EbxFieldMeta(0xC0AD, 296, null, false, 0)]
		[FieldIndex(31)]
		public bool UseCurvedText
		{
			get
			{
				return _UseCurvedText;
			}
			set
			{
				_UseCurvedText = value;
			}
		}

		[EbxFieldMeta(0xC0AD, 297, null, false, 0)]
		[FieldIndex(33)]
		public bool ParseHTML
		{
			get
			{
				return _ParseHTML;
			}
			set
			{
				_ParseHTML = value;
			}
		}

		[EbxFieldMeta(0xC0AD, 298, null, false, 0)]
		[FieldIndex(34)]
		public bool ListenForPlatformChanges
		{
			get
			{
				return _ListenForPlatformChanges;
			}
			set
			{
				_ListenForPlatformChanges = value;
			}
		}

		[EbxFieldMeta(0xC0AD, 299, null, false, 0)]
		[FieldIndex(36)]
		public bool AllCaps
		{
			get
			{
				return _AllCaps;
			}
			set
			{
				_AllCaps = value;
			}
		}
	}
}
