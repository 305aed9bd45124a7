/*
 * Defines a message type derived from MessageCenter_MessageBase. It carries four integers (a
 * counter, two team ids and a progress status) and a done-loading flag. All are plain stored
 * values, and the class has no logic.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 40, "TORMETROGameModesShared")]
	[Guid("aafa9d5b-96e5-3386-2391-b6fe470042d4")]
	[Hash(-192639929)]
	public class OverlayUpdatePMAData : MessageCenter_MessageBase {
		/// <summary>
		/// FieldIndex numbering runs from 1 to 5 across these properties and does not match
		/// declaration order; CounterValue is 4 and HomeTeamId is 1.
		/// </summary>
		protected Int32 _CounterValue;
		protected Int32 _HomeTeamId;
		protected Int32 _AwayTeamId;
		protected Int32 _ProgressStatus;
		protected Boolean _DoneLoading;
		[Hash(1891611965)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(4)]
		public Int32 CounterValue { get => _CounterValue; set => _CounterValue = value; }
		[Hash(722486192)]
		[EbxFieldMeta(16627, 36, null, false, 0)]
		[FieldIndex(1)]
		public Int32 HomeTeamId { get => _HomeTeamId; set => _HomeTeamId = value; }
		[Hash(1322221806)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(2)]
		public Int32 AwayTeamId { get => _AwayTeamId; set => _AwayTeamId = value; }
		[Hash(1394420062)]
		[EbxFieldMeta(16627, 44, null, false, 0)]
		[FieldIndex(3)]
		public Int32 ProgressStatus { get => _ProgressStatus; set => _ProgressStatus = value; }
		[Hash(750570846)]
		[EbxFieldMeta(16547, 48, null, false, 0)]
		[FieldIndex(5)]
		public Boolean DoneLoading { get => _DoneLoading; set => _DoneLoading = value; }
	}
}
