/*
 * Message type derived from GamePlay_MessageBase that carries a single integer, GameType, stored
 * and returned as given with no range check.
 */
using System.Drawing.Design;
using System.Xml.Serialization;





namespace Sdk.Ebx
{
	// TormetroGameplayToolsShared
	[EbxClassMetaAttribute(49, 8, 24, "TormetroGameplayToolsShared")]
	[GuidAttribute("40453645-4662-7cbe-7a62-f4aa1932dd3a")]
	[HashAttribute(-1523701959)]
	public class PrepareNewGame : GamePlay_MessageBase
	{
		protected int _GameType;

		[FieldIndex(1)]
		[EbxFieldMetaAttribute(0x40F3, 32)]
		[HashAttribute(-712189124)]
		public int GameType 
		{
			get { return _GameType; }
			set { _GameType = value; }
		}
	} 
}
