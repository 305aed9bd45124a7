/*
 * Event that wraps a CraniumPopupClosedEventData and hands equality to it. Two events are equal
 * when their popup data compare equal field by field.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "SportsZALLENIXCraniumShared")]
	[Guid("9f648811-05cb-43c6-8514-e36bea40def2")]
	[Hash(1194416716)]
	public class CraniumPopupClosedEvent
	{
		[Hash(-37396147)]
		[EbxFieldMeta(34, 0U, null, false, 0)]
		[FieldIndex(0)]
		public CraniumPopupClosedEventData PopupData
		{
			get
			{
				return this._PopupData;
			}
			set
			{
				this._PopupData = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is CraniumPopupClosedEvent))
			{
				return false;
			}
			CraniumPopupClosedEvent craniumPopupClosedEvent = (CraniumPopupClosedEvent)obj;
			// Compares the wrapped data by value through its own Equals.
			return object.Equals(this.PopupData, craniumPopupClosedEvent.PopupData);
		}

		public override int GetHashCode()
		{
			// Hashes through PopupData.GetHashCode, which needs a non-null PopupData. The field
			// initializer supplies one, so this holds unless a caller assigns null.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.PopupData.GetHashCode();
		}

		protected CraniumPopupClosedEventData _PopupData = new CraniumPopupClosedEventData();
	}
}
