/*
 * Declares a gameplay message type that adds one int, GameType, to GamePlay_MessageBase, and the
 * setter stores any value with no range check. EbxClassMeta's 16 is GameType's 12 plus 4.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(1731296606)]
	[TypeInfoGuid("e473d9ae-a6c7-da8c-9045-40f773f819cd")]
	[Guid("cfd159a8-a710-9591-d82c-8c5dc1b157e0")]
	[EbxClassMeta(49, 4, 16, "TORMETROGameplayShared")]
	public class GameOver : Sdk.Ebx.GamePlay_MessageBase
	{
		protected int _GameType;
		[EbxFieldMeta(24819, 12u, null, false, 0)]
		[FieldIndex(1)]
		[HashAttribute(-712189124)]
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
