/*
 * Adds one CoverScorePosition setting, RefPosition, to CoverScoreData, stored as a plain field
 * behind a property with FieldIndex 4.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "BattleAI")]
	[ArrayGuid("8a0fd2b9-ac46-783a-5d7a-55c5c5a57da5")]
	[Guid("a73f7e05-6133-a25b-a471-b661ebb2f288")]
	public class RejectUnreachableCoverScoreData : CoverScoreData
	{
		protected CoverScorePosition _RefPosition;

		[FieldIndex(4)]
		[EbxFieldMeta(24714, 24u, null, false, 0)]
		public CoverScorePosition RefPosition { get { return _RefPosition; } set { _RefPosition = value; } }
	}
}
