/*
 * Records how a popup closed: its id, the button action type, and an integer and a string payload.
 * Equals checks all four fields. GetHashCode folds the same four in the same order, so equal
 * records hash equally and the type can serve as a dictionary key.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "SportsZALLENIXCraniumShared")]
	[Guid("440889f6-1ad6-6e62-cd54-96562cff43e1")]
	[Hash(-1228820362)]
	public class CraniumPopupClosedEventData
	{
		/// <summary>
		/// StringData is declared first because its second EbxFieldMeta argument is 0, even though
		/// its FieldIndex is 3, the last of the four.
		/// </summary>
		[Hash(945214582)]
		[EbxFieldMeta(115, 0U, null, false, 0)]
		[FieldIndex(3)]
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

		[Hash(-714575747)]
		[EbxFieldMeta(16517, 8U, null, false, 0)]
		[FieldIndex(0)]
		public CraniumPopupButtonActionType ButtonActionType
		{
			get
			{
				return this._ButtonActionType;
			}
			set
			{
				this._ButtonActionType = value;
			}
		}

		[Hash(-1132779982)]
		[EbxFieldMeta(16627, 12U, null, false, 0)]
		[FieldIndex(1)]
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
		[EbxFieldMeta(16627, 16U, null, false, 0)]
		[FieldIndex(2)]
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
			if (!(obj is CraniumPopupClosedEventData))
			{
				return false;
			}
			CraniumPopupClosedEventData craniumPopupClosedEventData = (CraniumPopupClosedEventData)obj;
			// CStrings compare by their text, so two different CString
			// instances with the same text are equal.
			return this.StringData == craniumPopupClosedEventData.StringData && this.ButtonActionType == craniumPopupClosedEventData.ButtonActionType && this.PopupId == craniumPopupClosedEventData.PopupId && this.IntData == craniumPopupClosedEventData.IntData;
		}

		public override int GetHashCode()
		{
			// FNV chain over StringData, ButtonActionType, PopupId and IntData.
			// StringData.GetHashCode is called without a null check, so hashing needs StringData
			// to be set. Swapping the PopupId and IntData values changes the result, because each
			// step multiplies by Prime.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.StringData.GetHashCode()) * FNV1Hash.Prime ^ this.ButtonActionType.GetHashCode()) * FNV1Hash.Prime ^ this.PopupId.GetHashCode()) * FNV1Hash.Prime ^ this.IntData.GetHashCode();
		}

		protected CString _StringData;

		protected CraniumPopupButtonActionType _ButtonActionType;

		protected int _PopupId;

		protected int _IntData;
	}
}
