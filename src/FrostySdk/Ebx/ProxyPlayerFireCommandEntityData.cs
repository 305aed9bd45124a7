/*
 * Adds a byte Delay and a long FiringPatern to the base proxy player command.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "JalreToShared")]
	[Guid("2c839cef-17bd-efa0-4258-7d10c443f3a5")]
	public class ProxyPlayerFireCommandEntityData : ProxyPlayerCommandEntityData
	{
		/// <summary>
		/// Delay is a byte, so it holds only 0 to 255.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(24774, 20, null, false, 0)]
		public byte Delay
		{
			get
			{
				return _Delay;
			}
			set
			{
				_Delay = value;
			}
		}

		/// <summary>
		/// FiringPatern has FieldIndex 3 even though it is declared after Delay.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(24870, 21, null, false, 0)]
		public long FiringPatern
		{
			get
			{
				return _FiringPatern;
			}
			set
			{
				_FiringPatern = value;
			}
		}

		protected byte _Delay;

		protected long _FiringPatern;
	}
}
