/*
 * Defines a message type based on MessageCenter_MessageBase that carries a single int, GameType,
 * stored with no range check.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared"), Hash(-1361509431), Guid("f57e06ec-1545-6016-1170-781538df6327")]
	public class ClearTormetroWorldBall : MessageCenter_MessageBase
	{
		[EbxFieldMeta(24819, 32u, null, false, 0), Hash(-712189124), FieldIndex(1)]
		public int GameType
		{
			get
			{
				return this._GameType;
			}
			set
			{
				this._GameType = value;
			}
		}

		protected int _GameType;
	}
}
