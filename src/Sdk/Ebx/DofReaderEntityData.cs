/*
 * Derives from EntityData and stores two AntRef references, two integer lists and two spawn-time
 * flags, each property passing straight through to a protected field. The lists start empty and
 * the AntRefs start as newly constructed values, so a freshly built object has no null members
 * until a setter assigns one.
 */
using System;
using System.Collections.Generic;


#pragma warning disable CS0108, CS1591 // Disable warning: member hides inherited member; missing XML comment for publicly visible type or member (allow undocumented)
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x30, "GameplaySim")]
    [Guid("87699d84-12af-de38-3dba-65a9e9e2d83b")]
    [TypeInfoGuid("de3812af-ba3d-a965-e9e2-d83b98da7c1a")]
    [Hash(-1142980118)]
    public class DofReaderEntityData : EntityData
    {
        protected bool _ReadOnceOnSpawn;
        protected bool _StartReadingContinouslyOnSpawn;
        /// <summary>
        /// Setters replace the whole list, so assigning null leaves DofTypes null rather than
        /// empty; the initializer is the only place an empty list is supplied.
        /// </summary>
        protected List<int> _DofTypes = new List<int>();
        protected AntRef _EvalActor = new AntRef();
        protected AntRef _DofSet = new AntRef();
        /// <summary>
        /// DofNamesHashId is a separate list from DofTypes; nothing here keeps their lengths equal
        /// or links their entries by position.
        /// </summary>
        protected List<int> _DofNamesHashId = new List<int>();
        /// <summary>
        /// Both List&lt;int&gt; properties carry 0x40F3 as the fifth EbxFieldMeta argument, the
        /// same value that plain int properties such as TargetDofIndex carry as their first.
        /// </summary>
        [Hash(2080291930)]
        [EbxFieldMeta(0x44, 0x20, null, true, 0x40F3)]
        [FieldIndex(3)]
        public List<int> DofTypes { get { return _DofTypes; } set { _DofTypes = value; } }
        [Hash(1203467884)]
        [EbxFieldMeta(0x20, 0x28, null, false, 0x0)]
        [FieldIndex(1)]
        public AntRef EvalActor { get { return _EvalActor; } set { _EvalActor = value; } }
        [Hash(1149272923)]
        [EbxFieldMeta(0x20, 0x30, null, false, 0x0)]
        [FieldIndex(2)]
        public AntRef DofSet { get { return _DofSet; } set { _DofSet = value; } }
        [Hash(1323684891)]
        [EbxFieldMeta(0x44, 0x38, null, true, 0x40F3)]
        [FieldIndex(4)]
        public List<int> DofNamesHashId { get { return _DofNamesHashId; } set { _DofNamesHashId = value; } }
        /// <summary>
        /// ReadOnceOnSpawn and StartReadingContinouslyOnSpawn are independent bools; both may be
        /// true at once, since neither setter looks at the other.
        /// </summary>
        [Hash(2016111318)]
        [EbxFieldMeta(0x40A3, 0x40, null, false, 0x0)]
        [FieldIndex(6)]
        public bool ReadOnceOnSpawn { get { return _ReadOnceOnSpawn; } set { _ReadOnceOnSpawn = value; } }
        [Hash(1095946606)]
        [EbxFieldMeta(0x40A3, 0x41, null, false, 0x0)]
        [FieldIndex(5)]
        public bool StartReadingContinouslyOnSpawn { get { return _StartReadingContinouslyOnSpawn; } set { _StartReadingContinouslyOnSpawn = value; } }
    }
}
#pragma warning restore CS0108, CS1591
