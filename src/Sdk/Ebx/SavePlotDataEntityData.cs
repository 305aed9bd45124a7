/*
 * Entity data holding a single integer SaveSlot at field index 1.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 8, 24, "FootballShared")]
	[GuidAttribute("5d4850c2-86f5-af73-9c2a-a025ed4aeca7")]
	[HashAttribute(-1576376398)]
	public class SavePlotDataEntityData : EntityData
	{
		/// <summary>
		/// SaveSlot defaults to 0, and the setter accepts any int, including negative values.
		/// </summary>
		protected int _SaveSlot;

		[HashAttribute(2111000030)]
		[EbxFieldMetaAttribute(0x60F3, 32, null, false, 0x0)]
		[FieldIndexAttribute(1)]
		public int SaveSlot
		{
			get
			{
				return _SaveSlot;
			}
			set
			{
				_SaveSlot = value;
			}
		}
	}
}
