/*
 * Entity data made of five string fields, a list of string destinations, a selected-item pointer
 * reference and a selected-item index. Each is exposed through a plain property with no
 * validation.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class OnlineArubaItemDataProviderData : EntityData
	{
		protected CString _GameName = new CString();

		protected CString _XboxOneProductID = new CString();

		protected CString _PS4ProductID = new CString();

		protected CString _PCProductID = new CString();

		protected CString _XboxOneGameProductId = new CString();

		/// <summary>
		/// Starts empty rather than null. The setter replaces the whole list, so a reference taken
		/// earlier from the getter keeps pointing at the old list.
		/// </summary>
		protected List<CString> _Destinations = new List<CString>();

		protected PointerRef _SelectedItem;

		protected int _SelectedItemIndex;

		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString GameName
		{
			get
			{
				return this._GameName;
			}
			set
			{
                _GameName = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 16, null, false, 0)]
		public CString XboxOneProductID
		{
			get
			{
				return this._XboxOneProductID;
			}
			set
			{
                _XboxOneProductID = value;
			}
		}

		[EbxFieldMeta(16509, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString PS4ProductID
		{
			get
			{
				return this._PS4ProductID;
			}
			set
			{
                _PS4ProductID = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(16509, 24, null, false, 0)]
		public CString PCProductID
		{
			get
			{
				return this._PCProductID;
			}
			set
			{
                _PCProductID = value;
			}
		}

		[EbxFieldMeta(16509, 28, null, false, 0)]
		[FieldIndex(5)]
		public CString XboxOneGameProductId
		{
			get
			{
				return this._XboxOneGameProductId;
			}
			set
			{
                _XboxOneGameProductId = value;
			}
		}

		/// <summary>
		/// The List&lt;CString&gt; sets the element type, and the metadata's last argument repeats
		/// the value that the single string fields above carry first.
		/// </summary>
		[EbxFieldMeta(65, 32, null, true, 16509)]
		[FieldIndex(6)]
		public List<CString> Destinations
		{
			get
			{
				return this._Destinations;
			}
			set
			{
                _Destinations = value;
			}
		}

		[EbxFieldMeta(53, 36, null, false, 0)]
		[FieldIndex(7)]
		public PointerRef SelectedItem
		{
			get
			{
				return this._SelectedItem;
			}
			set
			{
                _SelectedItem = value;
			}
		}

		/// <summary>
		/// Nothing ties this index to SelectedItem or to Destinations, so either can change without
		/// the other being updated.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(49405, 40, null, false, 0)]
		public int SelectedItemIndex
		{
			get
			{
				return this._SelectedItemIndex;
			}
			set
			{
                _SelectedItemIndex = value;
			}
		}
	}
}
