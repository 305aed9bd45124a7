/*
 * Groups an info panel, a list of per-player stamina entries and common widget data, each
 * initialized to a new instance, and defines Equals and GetHashCode over all three.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 48, "TormetroIndicatorSystemShared")]
	[Guid("b74faf84-6683-6a50-69ee-57394b285993")]
	[Hash(-469826731)]
	public class StaminaWidgetData
	{
		protected StaminaInfoPanelData _StaminaInfoPanelData = new StaminaInfoPanelData();
		/// <summary>
		/// Starts as an empty list, not null. The getter returns this same list, so entries that
		/// callers add change this instance.
		/// </summary>
		protected List<StaminaPlayerInfoData> _StaminaPlayerInfoData = new List<StaminaPlayerInfoData>();
		protected CommonWidgetData _CommonWidgetData = new CommonWidgetData();

		[Hash(1680660772)]
		[EbxFieldMeta(34, 0, null, false, 0)]
		[FieldIndex(1)]
		public StaminaInfoPanelData StaminaInfoPanelData
		{
			get { return _StaminaInfoPanelData; }
			set { _StaminaInfoPanelData = value; }
		}

		[Hash(-418652706)]
		[EbxFieldMeta(68, 24, typeof(StaminaPlayerInfoData), true, 34)]
		[FieldIndex(2)]
		public List<StaminaPlayerInfoData> StaminaPlayerInfoData
		{
			get { return _StaminaPlayerInfoData; }
			set { _StaminaPlayerInfoData = value; }
		}

		[Hash(-554451280)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(0)]
		public CommonWidgetData CommonWidgetData
		{
			get { return _CommonWidgetData; }
			set { _CommonWidgetData = value; }
		}

		public override bool Equals(object obj)
		{
			if ((obj == null) || (!(obj is StaminaWidgetData)))
			{
				return false;
			}
			StaminaWidgetData b = (StaminaWidgetData)obj;
			// The list is compared by reference, so copies holding equal lists still compare
			// unequal; the other two members compare through their own Equals.
			return object.Equals(StaminaInfoPanelData, b.StaminaInfoPanelData) && (object)StaminaPlayerInfoData == (object)b.StaminaPlayerInfoData && object.Equals(CommonWidgetData, b.CommonWidgetData);
		}

		public override int GetHashCode()
		{
			// Calls GetHashCode on every member directly, so none may be null when hashing. The
			// list contributes List's reference-based hash, which stays the same as entries are
			// added or removed.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ StaminaInfoPanelData.GetHashCode()) * FNV1Hash.Prime ^ StaminaPlayerInfoData.GetHashCode()) * FNV1Hash.Prime ^ CommonWidgetData.GetHashCode();
		}
	}
}
