/*
 * Entity data that adds one LocalPlayerId field, Player, behind a plain get/set property on top of
 * EntityData.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Input")]
	[HashAttribute(-849440213)]
	[GuidAttribute("7a61772e-6b99-1c9a-6d8b-da8b99a60da4")]
	public class TestActiveInputDeviceEntityData : EntityData
	{
		protected LocalPlayerId _Player;

		[HashAttribute(-1540705239)]
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(1)]
		public LocalPlayerId Player { get { return _Player; } set { _Player = value; } }
	}
}
