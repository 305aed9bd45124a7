/*
 * Telemetry event that extends TelemetrySdk3Event with two integer fields, star_rating and
 * chemistry, stored as given with no range checks.
 */
using System;



namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
	[Guid("0e2f7efd-de5c-f56a-179b-774b11c13ed9"), TypeInfoGuid("f56ade5c-9b17-4b77-11c1-3ed9c292c25f")]
	[Hash(-1784863340)]
	public class SquadCopyFromNews_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// These fields use the same Hash and FieldIndex values as the matching fields of
		/// SquadCopy_ReferenceEvent.
		/// </summary>
		protected int _star_rating;
		[Hash(2055414593), EbxFieldMeta(16627, 40, null, false, 0), FieldIndex(3)]
		public int star_rating { set { _star_rating = value; } get { return _star_rating; } }
		protected int _chemistry;
		[Hash(1051913776), EbxFieldMeta(16627, 44, null, false, 0), FieldIndex(4)]
		public int chemistry { set { _chemistry = value; } get { return _chemistry; } }
	}
}
