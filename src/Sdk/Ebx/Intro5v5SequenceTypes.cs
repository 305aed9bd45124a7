/*
 * Numbers eight intro sequences 0 to 7, with Unset at -1 below that range and NumSequences after
 * it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
    [GuidAttribute("e3611cc1-50fa-5c9b-5e73-6a36106d2d6f")]
    [HashAttribute(829874966)]
    public enum Intro5v5SequenceTypes : int
    {
        Intro5v5SequenceTypes_Unset = -1,
        Intro5v5SequenceTypes_Basic_LowCost_01 = 0,
        Intro5v5SequenceTypes_G5_Default_01 = 1,
        Intro5v5SequenceTypes_G4_Default_01 = 2,
        Intro5v5SequenceTypes_NX_Default_01 = 3,
        Intro5v5SequenceTypes_UT_Default_01 = 4,
        Intro5v5SequenceTypes_Telstar_Default_01 = 5,
        Intro5v5SequenceTypes_Clubs_Default_01 = 6,
        Intro5v5SequenceTypes_Clubs_Final_01 = 7,
        /// <summary>
        /// Equals 8, the count of sequences 0 to 7, so a real sequence value v satisfies 0 &lt;= v
        /// &lt; NumSequences.
        /// </summary>
        Intro5v5SequenceTypes_NumSequences = 8,
    }
}
