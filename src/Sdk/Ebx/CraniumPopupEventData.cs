/*
 * Popup payload holding a popup id, an integer and a string, with no button action type. Equality
 * and hashing use these three fields in the same order, so equal payloads hash equally.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "SportsZALLENIXCraniumShared")]
	[Guid("53a975fd-9741-50b6-410e-b33815063563")]
	[Hash(-1589684230)]
	public class CraniumPopupEventData
	{
		[Hash(945214582)]
		[EbxFieldMeta(115, 0U, null, false, 0)]
		[FieldIndex(2)]
		public CString StringData
		{
			get
			{
				return this._StringData;
			}
			set
			{
				this._StringData = value;
			}
		}

		[Hash(-1132779982)]
		[EbxFieldMeta(16627, 8U, null, false, 0)]
		[FieldIndex(0)]
		public int PopupId
		{
			get
			{
				return this._PopupId;
			}
			set
			{
				this._PopupId = value;
			}
		}

		[Hash(449567059)]
		[EbxFieldMeta(16627, 12U, null, false, 0)]
		[FieldIndex(1)]
		public int IntData
		{
			get
			{
				return this._IntData;
			}
			set
			{
				this._IntData = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is CraniumPopupEventData))
			{
				return false;
			}
			CraniumPopupEventData craniumPopupEventData = (CraniumPopupEventData)obj;
			// Both strings are cast to string before comparing, so the test is ordinal string
			// equality on their text.
			return (string)this.StringData == (string)craniumPopupEventData.StringData && this.PopupId == craniumPopupEventData.PopupId && this.IntData == craniumPopupEventData.IntData;
		}

		public override int GetHashCode()
		{
			// Same FNV chain over three fields. StringData.GetHashCode is called without a null
			// check, so hashing needs StringData to be set.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.StringData.GetHashCode()) * FNV1Hash.Prime ^ this.PopupId.GetHashCode()) * FNV1Hash.Prime ^ this.IntData.GetHashCode();
		}

		protected CString _StringData;

		protected int _PopupId;

		protected int _IntData;
	}
}
