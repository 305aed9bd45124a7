/*
 * Int-backed enum of sequence kinds: Unset at -1, ten sequences at 0 to 9, and NumSequences at 10
 * as their count.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TORMETROGameModesShared")]
    [Guid("86a5b73b-c547-f491-36bf-d893da83cddf")]
    [TypeInfoGuid("f491c547-bf36-93d8-da83-cddf37aa4485")]
    [Hash(533652343)]
    public enum SizzleSequenceTypes : int
    {
        /// <summary>
        /// Although Unset is -1, the enum's default value is 0, Basic_LowCost_VarA, so a
        /// zero-initialised field does not read as Unset.
        /// </summary>
        SizzleSequenceTypes_Unset = -1,
        SizzleSequenceTypes_Basic_LowCost_VarA = 0,
        SizzleSequenceTypes_Single_VarA = 1,
        SizzleSequenceTypes_Single_VarB = 2,
        SizzleSequenceTypes_Dual_VarA = 3,
        SizzleSequenceTypes_Dual_VarB = 4,
        SizzleSequenceTypes_CupFinal_VarA = 5,
        SizzleSequenceTypes_CupFinal_VarB = 6,
        SizzleSequenceTypes_StreamingInstall_VarA = 7,
        SizzleSequenceTypes_StreamingInstall_VarB = 8,
        SizzleSequenceTypes_ExhibitionMatch_VarA = 9,
        /// <summary>
        /// Valid sequences satisfy 0 &lt;= value &lt; NumSequences; adding one means giving it 10
        /// and raising this count to 11.
        /// </summary>
        SizzleSequenceTypes_NumSequences = 10,
    }
}
