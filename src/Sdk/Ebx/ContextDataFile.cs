/*
 * Holds one audio context data asset as a plain property bag: four lists of PointerRef links and
 * one uint count, each behind a get/set property over a protected field. The second EbxFieldMeta
 * argument rises by eight, from 32 to 64, in the order the properties are declared, while their
 * FieldIndex values run 4, 1, 2, 3, 5. No method here reads, counts or checks the lists, so any
 * link between MaxContextGroupCount and the list sizes is left to the code that consumes the
 * asset.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;


namespace Sdk.Ebx
{
    /// <summary>
    ///Representational Class of the EbxClass <see cref="ContextDataFile">ContextDataFile</see>. <br />
    /// <br />
    ///Type: <see cref="Class">Class</see> <br />
    ///Base Type: <see cref="Asset">Asset</see> <br />
    ///Alignment: <see cref="Align.Eight">Eight</see> <br />
    ///Datasize: <see cref="EbxDataSizeAttribute(int)">0x28</see> <br />
    ///Guid: <see cref="GuidAttribute">9d6c8d30-a57d-7fbb-abdf-4baec08c0d4e</see> <br />
    /// </summary>
    [EbxClassMeta(49, 8, 0x28, "AudioContextShared")]
    [Guid("9d6c8d30-a57d-7fbb-abdf-4baec08c0d4e")]
    [Hash(957797757)]
    public class ContextDataFile : Asset
    {
        protected uint _MaxContextGroupCount;
        /// <summary>
        /// Each list starts out empty rather than null, so a new instance can be filled with Add at
        /// once. The setters store whatever reference they are given, null or a list shared with
        /// another object included.
        /// </summary>
        protected List<PointerRef> _ConditionRefList = new List<PointerRef>();
        protected List<PointerRef> _Contexts = new List<PointerRef>();
        protected List<PointerRef> _Groups = new List<PointerRef>();
        protected List<PointerRef> _ParameterRefList = new List<PointerRef>();

        [Hash(1297723104)]
        [EbxFieldMeta(68, 32u, typeof(ConditionReference), true, 48)]
        [FieldIndex(4)]
        public List<PointerRef> ConditionRefList { get { return _ConditionRefList; } set { _ConditionRefList = value; } }
        [Hash(1742456823)]
        [EbxFieldMeta(68, 40u, typeof(ContextData), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> Contexts { get { return _Contexts; } set { _Contexts = value; } }
        [Hash(450087344)]
        [EbxFieldMeta(68, 48u, typeof(ContextDataGroup), true, 48)]
        [FieldIndex(2)]
        public List<PointerRef> Groups { get { return _Groups; } set { _Groups = value; } }
        [Hash(89358160)]
        [EbxFieldMeta(68, 56u, typeof(ContextParameterReference), true, 48)]
        [FieldIndex(3)]
        public List<PointerRef> ParameterRefList { get { return _ParameterRefList; } set { _ParameterRefList = value; } }
        /// <summary>
        /// The only scalar field. It is declared last, and nothing here keeps it in step with how
        /// many entries Groups holds.
        /// </summary>
        [Hash(1555893438)]
        [EbxFieldMeta(16643, 64u, null, false, 0)]
        [FieldIndex(5)]
        public uint MaxContextGroupCount { get { return _MaxContextGroupCount; } set { _MaxContextGroupCount = value; } }
    }
}
