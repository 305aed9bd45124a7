/*
 * Declares a type that adds nothing to CoverScoreDataWithRefPos: its constructor only calls the
 * base constructor and its fields region is empty.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x0035, 0x0004, 0x0028, "BattleAI")]
    [ArrayGuid("e77767b6-639f-f1c7-0005-9776627d9b4c")]
    [Guid("e11b440d-2145-a375-f137-7c4f918b0e7a")]
    public class HeightDifferenceScoreData : CoverScoreDataWithRefPos
    {
        public HeightDifferenceScoreData()
            : base()
        {
        }
		#region -- Fields --

		#endregion
    }
}
