/*
 * Int32 enum of sequence types: idle at 0 and two tunnel exits at 1 and 2. None is a separate -1
 * and max aliases 2.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")]
[Guid("c1042579-f57f-9227-d092-4c900999e1ca")]
[Hash(-1909232638)]
public enum enumasset_mediapen_seqtype : Int32
{
    ENUMASSET_MEDIAPEN_SEQTYPE_NONEVALUE = -0x1,
    ENUMASSET_MEDIAPEN_SEQTYPE_IDLE = 0x0,
    ENUMASSET_MEDIAPEN_SEQTYPE_TUNNELEXITCENTRE = 0x1,
    ENUMASSET_MEDIAPEN_SEQTYPE_TUNNELEXITSIDE = 0x2,
    ENUMASSET_MEDIAPEN_SEQTYPE_MAX_VALUE = 0x2,
}
