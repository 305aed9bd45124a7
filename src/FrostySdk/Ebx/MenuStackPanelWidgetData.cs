/*
 * Adds stack panel navigation settings to MenuItemPanelWidgetData. These are a dead zone given by
 * start and end ints, counts of masked items at each end, a default selected index, next and
 * previous UIInputAction bindings, and a wrap flag. Each property writes its protected field
 * directly, so no relation between values, such as start not exceeding end, is enforced.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9d6d10d5-f880-5d8b-9eb9-84547cb2a6f8")]
	[EbxClassMetaAttribute(50, 4, 96, "RaceUIMenuCommon")]
	public class MenuStackPanelWidgetData : MenuItemPanelWidgetData
	{
		protected int _DeadZoneStart;
		protected int _DeadZoneEnd;
		protected int _FirstItemsMaskedCount;
		protected int _LastItemsMaskedCount;
		protected int _DefaultSelectedIndex;
		protected UIInputAction _Next;
		protected UIInputAction _Previous;
		protected bool _Wrap;

		/// <summary>
		/// Indices run 15 to 22 in declaration order, matching the rising second values 64 to 92.
		/// MenuFruitMachinePanelWidgetData picks up from 23 and 96.
		/// </summary>
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(24822, 64u, null, false, 0)]
		public int DeadZoneStart { get => _DeadZoneStart; set => _DeadZoneStart = value; }
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(24822, 68u, null, false, 0)]
		public int DeadZoneEnd { get => _DeadZoneEnd; set => _DeadZoneEnd = value; }
		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(24822, 72u, null, false, 0)]
		public int FirstItemsMaskedCount { get => _FirstItemsMaskedCount; set => _FirstItemsMaskedCount = value; }
		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(24822, 76u, null, false, 0)]
		public int LastItemsMaskedCount { get => _LastItemsMaskedCount; set => _LastItemsMaskedCount = value; }
		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(24822, 80u, null, false, 0)]
		public int DefaultSelectedIndex { get => _DefaultSelectedIndex; set => _DefaultSelectedIndex = value; }
		[EbxFieldMetaAttribute(24714, 84u, null, false, 0)]
		[FieldIndexAttribute(20)]
		public UIInputAction Next { get => _Next; set => _Next = value; }
		[FieldIndexAttribute(21)]
		[EbxFieldMetaAttribute(24714, 88u, null, false, 0)]
		public UIInputAction Previous { get => _Previous; set => _Previous = value; }
		/// <summary>
		/// Wrap's attributes are in reverse order, which makes no difference in C#.
		/// </summary>
		[EbxFieldMetaAttribute(24742, 92u, null, false, 0)]
		[FieldIndexAttribute(22)]
		public bool Wrap { get => _Wrap; set => _Wrap = value; }
	}
}
