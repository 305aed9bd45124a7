/*
 * Holds a list element's settings: a PointerRef typed as DataContainer for the input, a PointerRef
 * typed as UIWidgetBlueprint for the row template, and a row height.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("9be28699-1f68-cb20-56d1-5d49c47a8698")]
	[EbxClassMetaAttribute(0x31, 0x10, 0xD0, "UIIncubatorShared")]
	[HashAttribute(unchecked((int)0xDC05A06C))]
	public class FBUIListElementEntityData : UIElementEntityData
	{
		protected PointerRef _InArray;
		protected PointerRef _RowTemplate;
		/// <summary>
		/// Unsigned, so a row height cannot be negative; zero is accepted, since the setter does no
		/// checking.
		/// </summary>
		protected uint _RowHeight;

		[HashAttribute(0x0198F374)]
		[EbxFieldMetaAttribute(0x31, 0xD0, typeof(DataContainer), false, 0)]
		[FieldIndexAttribute(15)]
		public PointerRef InArray
		{
			get => _InArray;
			set => _InArray = value;
		}

		[HashAttribute(0x59700FEA)]
		[EbxFieldMetaAttribute(0x31, 0xD8, typeof(UIWidgetBlueprint), false, 0)]
		[FieldIndexAttribute(16)]
		public PointerRef RowTemplate
		{
			get => _RowTemplate;
			set => _RowTemplate = value;
		}

		[HashAttribute(0x48B582A7)]
		[EbxFieldMetaAttribute(0x6103, 0xE0, null, false, 0)]
		[FieldIndexAttribute(17)]
		public uint RowHeight
		{
			get => _RowHeight;
			set => _RowHeight = value;
		}
	}
}
