/*
 * Holds game or garage session telemetry as plain data on EntityData: a Realm, five CString text
 * fields, six uint counters and one bool, each behind a get/set property that stores the value
 * unchanged. Unlike the neighbouring classes, its FieldIndex numbers do not follow declaration
 * order.
 */
using System;
using FrostySdk.IO;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 64, "RaceShared")]
	[Guid("d3897bf6-bfdd-b9ff-ee34-3483557300e5")]
	public class TelemetryGameAttrJsonEntityData : EntityData
	{
		protected Realm _Realm;
		protected CString _GameIdHash = default(CString);
		protected CString _EventOrGarageName = default(CString);
		protected CString _PlotLine = default(CString);
		protected CString _Outcome = default(CString);
		protected CString _GarageEntryExitMethod = default(CString);
		/// <summary>
		/// The Speedlist counters are uint, so none can be negative; nothing here keeps the ending
		/// count at or below the starting count, or the place within the player count.
		/// </summary>
		protected uint _SpeedlistStartingPlayerCount;
		protected uint _SpeedlistEndingPlayerCount;
		protected uint _SpeedlistQuit;
		protected uint _SpeedlistNumEvents;
		protected uint _SpeedlistPlace;
		protected uint _SpeedlistPoints;
		/// <summary>
		/// _IsGameEndEvent is declared last, yet its property is numbered FieldIndex 2, between
		/// Realm (1) and GameIdHash (3).
		/// </summary>
		protected bool _IsGameEndEvent;

		/// <summary>
		/// The second EbxFieldMeta argument rises by 4 in declaration order, from 12 here to 60 on
		/// IsGameEndEvent, while FieldIndex runs 1, 3 to 13, then 2; moving a property in the
		/// source changes neither number, since both are literals.
		/// </summary>
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(3)]
		public CString GameIdHash { get { return _GameIdHash; } set { _GameIdHash = value; } }
		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(4)]
		public CString EventOrGarageName { get { return _EventOrGarageName; } set { _EventOrGarageName = value; } }
		[EbxFieldMeta(8310, 24, null, false, 0)]
		[FieldIndex(5)]
		public CString PlotLine { get { return _PlotLine; } set { _PlotLine = value; } }
		[EbxFieldMeta(8310, 28, null, false, 0)]
		[FieldIndex(6)]
		public CString Outcome { get { return _Outcome; } set { _Outcome = value; } }
		[EbxFieldMeta(8310, 32, null, false, 0)]
		[FieldIndex(7)]
		public CString GarageEntryExitMethod { get { return _GarageEntryExitMethod; } set { _GarageEntryExitMethod = value; } }
		/// <summary>
		/// Every uint property shares metadata value 24838, and each count is stored exactly as
		/// given.
		/// </summary>
		[EbxFieldMeta(24838, 36, null, false, 0)]
		[FieldIndex(8)]
		public uint SpeedlistStartingPlayerCount { get { return _SpeedlistStartingPlayerCount; } set { _SpeedlistStartingPlayerCount = value; } }
		[EbxFieldMeta(24838, 40, null, false, 0)]
		[FieldIndex(9)]
		public uint SpeedlistEndingPlayerCount { get { return _SpeedlistEndingPlayerCount; } set { _SpeedlistEndingPlayerCount = value; } }
		[EbxFieldMeta(24838, 44, null, false, 0)]
		[FieldIndex(10)]
		public uint SpeedlistQuit { get { return _SpeedlistQuit; } set { _SpeedlistQuit = value; } }
		[EbxFieldMeta(24838, 48, null, false, 0)]
		[FieldIndex(11)]
		public uint SpeedlistNumEvents { get { return _SpeedlistNumEvents; } set { _SpeedlistNumEvents = value; } }
		[EbxFieldMeta(24838, 52, null, false, 0)]
		[FieldIndex(12)]
		public uint SpeedlistPlace { get { return _SpeedlistPlace; } set { _SpeedlistPlace = value; } }
		[EbxFieldMeta(24838, 56, null, false, 0)]
		[FieldIndex(13)]
		public uint SpeedlistPoints { get { return _SpeedlistPoints; } set { _SpeedlistPoints = value; } }
		/// <summary>
		/// IsGameEndEvent is the only bool, tagged 24742, and keeps FieldIndex 2 although its
		/// second argument, 60, is the largest in the class.
		/// </summary>
		[EbxFieldMeta(24742, 60, null, false, 0)]
		[FieldIndex(2)]
		public bool IsGameEndEvent { get { return _IsGameEndEvent; } set { _IsGameEndEvent = value; } }
	}
}
