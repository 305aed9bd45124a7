/*
 * Holds settings named for debug text on a SystemSettings subtype: an enable flag, three name
 * strings, a color, a position, and integer index, count, spacing and indent values. Every
 * property is a bare accessor over its protected field with no range or null checks. As a result,
 * negative ints or unset names pass through unchanged.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 16, 80, "Attribulator")]
    [Guid("d5eb06ed-81df-7a0c-23ef-2d5442dc582f")]
    [Hash(-654152767)]
    public class AttribulatorSettings : SystemSettings
    {
        /// <summary>
        /// DebugTextColor and DebugTextPosition start as newly constructed Vec3 and Vec2 instances,
        /// while the CString name fields have no initializer.
        /// </summary>
        protected Vec3 _DebugTextColor = new Vec3();
        protected CString _DebugGroupName;
        protected CString _DebugDatabaseName;
        protected CString _DebugCollectionName;
        protected Vec2 _DebugTextPosition = new Vec2();
        /// <summary>
        /// The three int fields and the uint are spaced 4 apart in EbxFieldMeta numbering (80, 84,
        /// 88, 92), while the CString fields are spaced 8 apart (48, 56, 64).
        /// </summary>
        protected int _DebugAttributeIndex;
        protected int _DebugTextLineSpacing;
        protected int _DebugTextLineIndent;
        /// <summary>
        /// DebugNumAttributes is unsigned while DebugAttributeIndex is a signed int, and no code
        /// here relates the two values.
        /// </summary>
        protected uint _DebugNumAttributes;
        protected bool _EnableDebugText;

        /// <summary>
        /// FieldIndex runs 1 to 10 in this order: EnableDebugText, DebugDatabaseName,
        /// DebugGroupName, DebugCollectionName, DebugAttributeIndex, DebugNumAttributes,
        /// DebugTextColor, DebugTextPosition, DebugTextLineSpacing, DebugTextLineIndent. This
        /// differs from declaration order.
        /// </summary>
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-522972589)]
        public Vec3 DebugTextColor
        {
            get => _DebugTextColor;
            set => _DebugTextColor = value;
        }
        
        [EbxFieldMeta(115, 48, null, false, 0)]
        [FieldIndex(3)]
        [Hash(1020917113)]
        public CString DebugGroupName
        {
            get => _DebugGroupName;
            set => _DebugGroupName = value;
        }
        
        [EbxFieldMeta(115, 56, null, false, 0)]
        [FieldIndex(2)]
        [Hash(851004614)]
        public CString DebugDatabaseName
        {
            get => _DebugDatabaseName;
            set => _DebugDatabaseName = value;
        }
        
        [EbxFieldMeta(115, 64, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-895773863)]
        public CString DebugCollectionName
        {
            get => _DebugCollectionName;
            set => _DebugCollectionName = value;
        }
        
        [EbxFieldMeta(16418, 72, null, false, 0)]
        [FieldIndex(8)]
        [Hash(-1576756953)]
        public Vec2 DebugTextPosition
        {
            get => _DebugTextPosition;
            set => _DebugTextPosition = value;
        }
        
        [EbxFieldMeta(16627, 80, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-1346161574)]
        public int DebugAttributeIndex
        {
            get => _DebugAttributeIndex;
            set => _DebugAttributeIndex = value;
        }
        
        [EbxFieldMeta(16627, 84, null, false, 0)]
        [FieldIndex(9)]
        [Hash(-448096164)]
        public int DebugTextLineSpacing
        {
            get => _DebugTextLineSpacing;
            set => _DebugTextLineSpacing = value;
        }
        
        [EbxFieldMeta(16627, 88, null, false, 0)]
        [FieldIndex(10)]
        [Hash(1877035212)]
        public int DebugTextLineIndent
        {
            get => _DebugTextLineIndent;
            set => _DebugTextLineIndent = value;
        }

        [EbxFieldMeta(16643, 92, null, false, 0)]
        [FieldIndex(6)]
        [Hash(-889623289)]
        public uint DebugNumAttributes
        {
            get => _DebugNumAttributes;
            set => _DebugNumAttributes = value;
        }
        
        /// <summary>
        /// EnableDebugText is declared last but has FieldIndex 1, and its EbxFieldMeta number 96 is
        /// the highest in the class.
        /// </summary>
        [EbxFieldMeta(16547, 96, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-1348061224)]
        public bool EnableDebugText
        {
            get => _EnableDebugText;
            set => _EnableDebugText = value;
        }
    }
}
