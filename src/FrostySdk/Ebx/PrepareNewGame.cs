/*
 * Holds one int, GameType, behind an unchecked get/set property. Its HashAttribute value matches
 * the one on the GameType property of PreLoadProps.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0b9ee017-390d-ec75-a87a-eb7c623d0448")]
	[EbxClassMetaAttribute(49, sizeof(ushort) * 4, 16, "TORMETROGameplayShared")]
	[HashAttribute(-1523701959)]
	public class PrepareNewGame : GamePlay_MessageBase
	{
		protected int _GameType;

		[EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		[HashAttribute(-712189124)]
		[FieldIndexAttribute(1)]
		public int GameType
		{
			get
			{
				return _GameType;
			}
			set
			{
				_GameType = value;
			}
		}
	}
}
