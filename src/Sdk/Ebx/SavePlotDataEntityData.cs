namespace Sdk.Ebx
{
	/// <summary>
	/// Holds only the save slot. The setter stores any int, negative values included.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 8, 24, "FootballShared")]
	[global::GuidAttribute("5d4850c2-86f5-af73-9c2a-a025ed4aeca7")]
	[global::HashAttribute(-1576376398)]
	public class SavePlotDataEntityData : EntityData
	{
		protected int _SaveSlot;

		[global::HashAttribute(2111000030)]
		[global::EbxFieldMetaAttribute(0x60F3, 32, null, false, 0x0)]
		[global::FieldIndexAttribute(1)]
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
