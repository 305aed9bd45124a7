/*
 * Destination locator that adds a pointer reference typed to SystemData for the jump target and an
 * integer fuel cost. The two carry FieldIndex 22 and 23, and FuelCost accepts any int, including
 * negatives.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 240, "Contact")]
    public class SystemJumpDestinationLocatorEntityData : SystemDestinationLocatorEntityData
    {
		protected PointerRef _JumpToSystem;

		protected int _FuelCost;
		
		[FieldIndex(22)]
		[EbxFieldMeta(53, 224, typeof(SystemData), false, 0)]
		public PointerRef JumpToSystem
		{
			get
			{
				return _JumpToSystem;
			}
			set
			{
				_JumpToSystem = value;
			}
		}

		[EbxFieldMeta(49405, 228, null, false, 0)]
		[FieldIndex(23)]
		public int FuelCost
		{
			get
			{
				return _FuelCost;
			}
			set
			{
				_FuelCost = value;
			}
		}
	}
}
