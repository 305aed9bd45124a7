/*
 * Holds eight integer settings as an EBX-described AntAsset. Each public property is a plain
 * get/set pair over a protected backing field with no validation, so any int, including a negative
 * one, is stored as given. The attributes on each property carry a hash, a field-metadata record
 * and a FieldIndex, and nothing else in the class reads them.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "AnimationTORMETRODataCodeGen")]
    [Guid("6b2b6b5a-ca5a-168f-bac6-33ebd1daa5d5")]
    [TypeInfoGuid("168fca5a-c6ba-eb33-d1da-a5d543c48cf4")]
    [Hash(-1364121645)]
    public class UCCAssetsCommonInterfaceConsts : AntAsset
    {
        /// <summary>
        /// FieldIndex numbers the eight properties 1 to 8 in declaration order. The second
        /// EbxFieldMeta value climbs by 4 per int field, from 40 to 68, so both sequences follow
        /// the same order.
        /// </summary>
        [Hash(28066707)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(1)]
        public int FMCDFinishingMoveIndex { get { return _FMCDFinishingMoveIndex; } set { _FMCDFinishingMoveIndex = value; } }
        [Hash(203952572)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndex(2)]
        public int FMCDMetaAgileIndex { get { return _FMCDMetaAgileIndex; } set { _FMCDMetaAgileIndex = value; } }
        [Hash(-1405228356)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(3)]
        public int FMCDIsGenericIndex { get { return _FMCDIsGenericIndex; } set { _FMCDIsGenericIndex = value; } }
        [Hash(186635365)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndex(4)]
        public int RPCDLocoIndex { get { return _RPCDLocoIndex; } set { _RPCDLocoIndex = value; } }
        [Hash(-1516271118)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        [FieldIndex(5)]
        public int GenericLocoIndex { get { return _GenericLocoIndex; } set { _GenericLocoIndex = value; } }
        [Hash(-829875489)]
        [EbxFieldMeta(16627, 60, null, false, 0)]
        [FieldIndex(6)]
        public int FMCDAvailableDistance { get { return _FMCDAvailableDistance; } set { _FMCDAvailableDistance = value; } }
        [Hash(1755929077)]
        [EbxFieldMeta(16627, 64, null, false, 0)]
        [FieldIndex(7)]
        public int AdboardHeightIndex { get { return _AdboardHeightIndex; } set { _AdboardHeightIndex = value; } }
        [Hash(-1521961121)]
        [EbxFieldMeta(16627, 68, null, false, 0)]
        [FieldIndex(8)]
        public int FMAttributesIndex { get { return _FMAttributesIndex; } set { _FMAttributesIndex = value; } }
        /// <summary>
        /// Backing fields start at zero and are protected, so derived types can read or write them
        /// directly without going through the properties.
        /// </summary>
        protected int _FMCDFinishingMoveIndex;
        protected int _FMCDMetaAgileIndex;
        protected int _FMCDIsGenericIndex;
        protected int _RPCDLocoIndex;
        protected int _GenericLocoIndex;
        protected int _FMCDAvailableDistance;
        protected int _AdboardHeightIndex;
        protected int _FMAttributesIndex;
    }
}
