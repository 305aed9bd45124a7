/*
 * Lists model types from NONEVALUE -1 through JUMP 3; default(EMGModelType) is 0, which is IDLE,
 * not NONEVALUE.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
[GuidAttribute("ae5ad6de-5568-cb4d-d792-8beea6fa707a")]
[Hash(1546608819)]
public enum EMGModelType: int {
    EMGMODELTYPE_NONEVALUE = -1,
    EMGMODELTYPE_IDLE,
    EMGMODELTYPE_LOCO,
    EMGMODELTYPE_KICKING,
    EMGMODELTYPE_JUMP,
    /// <summary>
    /// Shares the value 3 with JUMP, so the two names compare equal, and ToString or Enum.GetName
    /// on 3 may return either name.
    /// </summary>
    EMGMODELTYPE_MAX_VALUE = 3,
}
