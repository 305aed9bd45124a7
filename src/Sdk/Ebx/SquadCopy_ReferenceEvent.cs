/*
 * Telemetry event extending TelemetrySdk3Event with integer star_rating and chemistry values, kept
 * exactly as assigned with no limits applied.
 */
using System;



namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
	[Guid("83dcf691-5ca3-70fa-d872-dcff659f638d"), TypeInfoGuid("70fa5ca3-72d8-ffdc-659f-638d9b21dbeb")]
	[Hash(925004233)]
	public class SquadCopy_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Hash and FieldIndex values here are identical to those of the same-named fields in
		/// SquadCopyFromNews_ReferenceEvent.
		/// </summary>
		protected int _star_rating;
		[Hash(2055414593), EbxFieldMeta(16627, 40, null, false, 0), FieldIndex(3)]
		public int star_rating { set { _star_rating = value; } get { return _star_rating; } }
		protected int _chemistry;
		[Hash(1051913776), EbxFieldMeta(16627, 44, null, false, 0), FieldIndex(4)]
		public int chemistry { set { _chemistry = value; } get { return _chemistry; } }
	}
}
