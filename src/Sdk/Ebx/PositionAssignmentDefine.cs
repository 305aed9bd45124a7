/*
 * Defines one position assignment: an integer id, a position index string, a route type enum value
 * and a list of references to PositionAssignment objects, each with its own opcode and value
 * fields. Properties read and write their protected fields directly, with no validation.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// PositionAssignmentDefine
    /// 
    /// Class flags: 49
    /// Binary field flags: 8
    /// Internal ptr: 32
    /// Category: FootballGameplayShared
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballGameplayShared")]
    [Guid("8e37c53c-0356-4a5c-9818-8fa354370cc9")]
    [Hash(-775895489)]
    public partial class PositionAssignmentDefine : Asset
    {
        /// <summary>
        /// Hash of field "positionAssignment"
        /// </summary>
        [Hash(-1185314756)]
        [EbxFieldMeta(68, 32, typeof(PositionAssignment), true, 49)]
        [FieldIndex(4)]
        public List<PointerRef> positionAssignment
        {
            get => _positionAssignment;
            set => _positionAssignment = value;
        }
        /// <summary>
        /// The hash on this field matches the class hash of PositionAssignment, the type its
        /// references point to; the list starts empty, and FieldIndex 4 puts it last even though it
        /// is declared first.
        /// </summary>
        protected List<PointerRef> _positionAssignment = new List<PointerRef>();
        /// <summary>
        /// Hash of field "positionIndex"
        /// </summary>
        [Hash(-497879332)]
        [EbxFieldMeta(8307, 40)]
        [FieldIndex(2)]
        public CString positionIndex
        {
            get => _positionIndex;
            set => _positionIndex = value;
        }
        protected CString _positionIndex;
        /// <summary>
        /// Hash of field "positionAssignId"
        /// </summary>
        [Hash(1506606352)]
        [EbxFieldMeta(24819, 48)]
        [FieldIndex(1)]
        public int positionAssignId
        {
            get => _positionAssignId;
            set => _positionAssignId = value;
        }
        protected int _positionAssignId;
        /// <summary>
        /// Hash of field "routeType"
        /// </summary>
        [Hash(-140073963)]
        [EbxFieldMeta(24709, 52)]
        [FieldIndex(3)]
        public AssignRouteType routeType
        {
            get => _routeType;
            set => _routeType = value;
        }
        /// <summary>
        /// Holds whatever AssignRouteType value is set, with no range check.
        /// </summary>
        protected AssignRouteType _routeType;

public PositionAssignmentDefine()
{
}

    }
}
