using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// PositionAssignment
    /// 
    /// Class flags: 49
    /// Binary field flags: 8
    /// Internal ptr: 56
    /// Category: FootballGameplayShared
    /// </summary>
    [EbxClassMeta(49, 8, 56, "FootballGameplayShared")]
    [Guid("579b1a9f-5401-b660-6662-95d7e1a0f516")]
    [Hash(-1185314756)]
    public partial class PositionAssignment : Asset
    {
        /// <summary>
        /// Hash of field "opCodeName"
        /// </summary>
        [Hash(-1793552372)]
        [EbxFieldMeta(8307, 32)]
        [FieldIndex(1)]
        public CString opCodeName
        {
            get => _opCodeName;
            set => _opCodeName = value;
        }
        /// <summary>
        /// Declaration follows offset order (32, then ints from 40 to 68 in 4-byte steps), while
        /// FieldIndex gives a different order. A reordering must keep the attribute values, not the
        /// source order.
        /// </summary>
        protected CString _opCodeName;
        /// <summary>
        /// Hash of field "value3EX"
        /// </summary>
        [Hash(1825864358)]
        [EbxFieldMeta(24819, 40)]
        [FieldIndex(8)]
        public int value3EX
        {
            get => _value3EX;
            set => _value3EX = value;
        }
        /// <summary>
        /// FieldIndex 8 with offset 40, so the first int in memory is near the end of field order.
        /// </summary>
        protected int _value3EX;
        /// <summary>
        /// Hash of field "value2"
        /// </summary>
        [Hash(947303386)]
        [EbxFieldMeta(24819, 44)]
        [FieldIndex(4)]
        public int value2
        {
            get => _value2;
            set => _value2 = value;
        }
        /// <summary>
        /// FieldIndex 4 at offset 44; the index and offset orders do not match.
        /// </summary>
        protected int _value2;
        /// <summary>
        /// Hash of field "value2EX"
        /// </summary>
        [Hash(-857044530)]
        [EbxFieldMeta(24819, 48)]
        [FieldIndex(7)]
        public int value2EX
        {
            get => _value2EX;
            set => _value2EX = value;
        }
        /// <summary>
        /// FieldIndex 7 at offset 48.
        /// </summary>
        protected int _value2EX;
        /// <summary>
        /// Hash of field "value3"
        /// </summary>
        [Hash(1225028025)]
        [EbxFieldMeta(24819, 52)]
        [FieldIndex(5)]
        public int value3
        {
            get => _value3;
            set => _value3 = value;
        }
        /// <summary>
        /// FieldIndex 5 at offset 52.
        /// </summary>
        protected int _value3;
        /// <summary>
        /// Hash of field "stepNum"
        /// </summary>
        [Hash(-1637022880)]
        [EbxFieldMeta(24819, 56)]
        [FieldIndex(9)]
        public int stepNum
        {
            get => _stepNum;
            set => _stepNum = value;
        }
        /// <summary>
        /// FieldIndex 9 is the last in field order, at offset 56.
        /// </summary>
        protected int _stepNum;
        /// <summary>
        /// Hash of field "opcodeEX"
        /// </summary>
        [Hash(-1032355069)]
        [EbxFieldMeta(24819, 60)]
        [FieldIndex(2)]
        public int opcodeEX
        {
            get => _opcodeEX;
            set => _opcodeEX = value;
        }
        /// <summary>
        /// FieldIndex 2 makes this the first int in field order, though it sits at offset 60.
        /// </summary>
        protected int _opcodeEX;
        /// <summary>
        /// Hash of field "value1"
        /// </summary>
        [Hash(217029574)]
        [EbxFieldMeta(24819, 64)]
        [FieldIndex(3)]
        public int value1
        {
            get => _value1;
            set => _value1 = value;
        }
        /// <summary>
        /// FieldIndex 3 at offset 64.
        /// </summary>
        protected int _value1;
        /// <summary>
        /// Hash of field "value1EX"
        /// </summary>
        [Hash(-24312491)]
        [EbxFieldMeta(24819, 68)]
        [FieldIndex(6)]
        public int value1EX
        {
            get => _value1EX;
            set => _value1EX = value;
        }
        /// <summary>
        /// FieldIndex 6 at offset 68, the highest offset declared here.
        /// </summary>
        protected int _value1EX;

/// <summary>
/// Constructor; every int starts at 0 and opCodeName is unset.
/// </summary>
public PositionAssignment()
{
}

    }
}
