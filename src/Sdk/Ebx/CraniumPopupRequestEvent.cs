/*
 * Event that wraps a CraniumPopupEventData and hands equality to it. Two requests are equal when
 * their popup id, integer and string payloads all match.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "SportsZALLENIXCraniumShared")]
	[Guid("a12971ba-2e1d-40b8-8fe1-ebf198cc0125")]
	[Hash(1731340972)]
	public class CraniumPopupRequestEvent
	{
		[Hash(-37396147)]
		[EbxFieldMeta(34, 0U, null, false, 0)]
		[FieldIndex(0)]
		public CraniumPopupEventData PopupData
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
			if (!(obj is CraniumPopupRequestEvent))
			{
				return false;
			}
			CraniumPopupRequestEvent craniumPopupRequestEvent = (CraniumPopupRequestEvent)obj;
			// Compares the wrapped data by value through its own Equals.
			return object.Equals(this.PopupData, craniumPopupRequestEvent.PopupData);
		}

		public override int GetHashCode()
		{
			// Hashes through PopupData.GetHashCode, which needs a non-null PopupData. The field
			// initializer supplies one, so this holds unless a caller assigns null.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.PopupData.GetHashCode();
		}

		protected CraniumPopupEventData _PopupData = new CraniumPopupEventData();
	}
}
