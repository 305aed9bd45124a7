/*
 * Holds three uint counters on top of EntityData, each stored and returned unchanged through a
 * get/set property.
 */
using System;
using FrostySdk.IO;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 24, "RaceShared")]
	[Guid("9087f8bf-5863-8428-7a0c-03af1b5f155b")]
	public class TelemetryNosJsonEntityData : EntityData
	{
		/// <summary>
		/// All three start at zero and are independent; nothing here keeps NosCount within NosTotal
		/// or ties either of them to NosTank.
		/// </summary>
		protected uint _NosCount;
		protected uint _NosTotal;
		protected uint _NosTank;

		[EbxFieldMeta(24838, 12, null, false, 0)]
		[FieldIndex(1)]
		public uint NosCount { get { return _NosCount; } set { _NosCount = value; } }
		[EbxFieldMeta(24838, 16, null, false, 0)]
		[FieldIndex(2)]
		public uint NosTotal { get { return _NosTotal; } set { _NosTotal = value; } }
		[EbxFieldMeta(24838, 20, null, false, 0)]
		[FieldIndex(3)]
		public uint NosTank { get { return _NosTank; } set { _NosTank = value; } }
	}
}
