/*
 * Entity data holding a list of macro names stored as CStrings.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "ScenarioClientShared")]
    [Guid("798f2460-67ed-e92d-26db-72a255b75bb1")]
    [TypeInfoGuid("e92d67ed-db26-a272-55b7-5bb1200228c5")]
    [Hash(-1733317242)]
    public class ScenarioMacroData : EntityData
    {
        [EbxFieldMeta(68, 32, null, true, 8307)]
        [Hash(-1142525440)]
        [FieldIndex(1)]
        public List<CString> MacroNames { get => _MacroNames; set => _MacroNames = value; }
        /// <summary>
        /// Starts as an empty list. Entries keep insertion order, and duplicates are not rejected.
        /// </summary>
        protected List<CString> _MacroNames = new List<CString>();
    }
}
