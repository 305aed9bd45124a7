/*
 * Extends TelemetryTransportData with a single uint MaxBuffer value exposed through a pass-through
 * property.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x20, "TelemetryShared")]
	[Guid("6cab6272-dbf4-cef7-3408-105322f27392")]
	public class TelemetryTTYTransportData : TelemetryTransportData
	{
		/// <summary>
		/// Holds any uint from 0 upward; zero is accepted and no cap is enforced here.
		/// </summary>
		protected uint _MaxBuffer;

		[EbxFieldMeta(0x6103, 0x28, null, false, 0)]
		[Hash(536280168)]
		[FieldIndex(2)]
		public uint MaxBuffer
		{
			get
			{
				return _MaxBuffer;
			}
			set
			{
				_MaxBuffer = value;
			}
		}
	}
}
