/*
 * Declares a world-stop message that carries a single integer, GameType. The value is kept in a
 * protected field behind an unchecked accessor and is 0 until set.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 16, "TORMETROGameModesShared")]
	[Hash(1473746986)]
	[Guid("820856af-ff01-0d62-2071-20946182d024")]
	[TypeInfoGuid("e20f54bd-5bfd-8954-472e-3f6fe2749c04")]
	public class TormetroWorldStop : MessageCenter_MessageBase
	{
		protected int _GameType;

		/// <summary>
		/// The Hash value matches the one on GameType in TormetroWorldLoadStart.
		/// </summary>
		[EbxFieldMeta(24819, 12, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-712189124)]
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

		public TormetroWorldStop()
		{
		}
	}
}
