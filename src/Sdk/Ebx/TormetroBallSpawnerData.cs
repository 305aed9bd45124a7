/*
 * Extends TormetroBaseSpawnerBaseData with two Int32 values, BallId and BallIndex, each a plain
 * get/set over a protected field.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x10, 304, "TormetroRenderingShared")]
	[Guid("7ddd645d-9d04-411f-606d-a92e9f587a9e"), TypeInfoGuid("411f9d04-6d60-2ea9-9f58-7a9e92d69050"), Hash(-518309360)]
	public class TormetroBallSpawnerData : TormetroBaseSpawnerBaseData
	{
		/// <summary>
		/// The two take consecutive FieldIndex values 28 and 29 and second arguments four apart,
		/// 320 and 324. Neither setter rejects any Int32, negatives included.
		/// </summary>
		[Hash(1977398956), EbxFieldMeta(16627, 320, null, false, 0)]
		[FieldIndex(28)]
		public Int32 BallId
		{
			get
			{
				return _BallId;
			}
			set
			{
				_BallId = value;
			}
		}

		[Hash(-660961175), EbxFieldMeta(16627, 324, null, false, 0)]
		[FieldIndex(29)]
		public Int32 BallIndex
		{
			get
			{
				return _BallIndex;
			}
			set
			{
				_BallIndex = value;
			}
		}


		#region -- Backing Fields --
		protected Int32 _BallId;
		protected Int32 _BallIndex;
		#endregion
	}
}
