/*
 * Describes a FootballTaskNodeData subclass that carries four blackboard identifiers. One is named
 * ZoneCenter, and three have names starting with Output, typed for a float, a player and a vector.
 * Every property is a plain pass-through to a protected field, so the class holds ids only and
 * computes nothing.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.InplaceType, (56+8), "FootballShared")]
    [HashAttribute(-1663714460)]
    [GuidAttribute("c9d051dd-f8a0-394e-4128-b3c25278768a")]
    public class GetZoneThreatInfoNodeData : FootballTaskNodeData 
    {
        /// <summary>
        /// Declared first because its second EbxFieldMeta argument is the lowest (72u). Down the
        /// file those arguments run 72, 76, 80 and 84, while FieldIndex goes 12, 9, 10, 11.
        /// </summary>
        [HashAttribute(-823165325)]
        [FieldIndex(12)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Enum), 72u, null, false, 0)]
        public BlackboardFloatId OutputYPosition
        {
            get
            {
                return _OutputYPosition;
            }
            set
            {
                _OutputYPosition = value;
            }
        }
        /// <summary>
        /// All four ids are marked with the Enum field type in EbxFieldMeta, whatever their C#
        /// type.
        /// </summary>
        protected BlackboardFloatId _OutputYPosition;

        /// <summary>
        /// ZoneCenter and OutputCoveragePosition share the BlackboardSimVecId type, so swapping
        /// their ids compiles without error; only the names tell them apart.
        /// </summary>
        [HashAttribute(1261817622)]
        [FieldIndex(9)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Enum), 76u, null, false, 0)]
        public BlackboardSimVecId ZoneCenter
        {
            get
            {
                return _ZoneCenter;
            }
            set
            {
                _ZoneCenter = value;
            }
        }
        protected BlackboardSimVecId _ZoneCenter;

        /// <summary>
        /// This is the only player-typed id on this node, so it cannot be mixed up with the vector
        /// or float ids without a type error.
        /// </summary>
        [HashAttribute(-1813081776)]
        [FieldIndex(10)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Enum), 80u, null, false, 0)]
        public BlackboardPlayerId OutputDeepThreat
        {
            get
            {
                return _OutputDeepThreat;
            }
            set
            {
                _OutputDeepThreat = value;
            }
        }
        protected BlackboardPlayerId _OutputDeepThreat;

        [HashAttribute(-1000935703)]
        [FieldIndex(11)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Enum), 84u, null, false, 0)]
        public BlackboardSimVecId OutputCoveragePosition
        {
            get
            {
                return _OutputCoveragePosition;
            }
            set
            {
                _OutputCoveragePosition = value;
            }
        }
        protected BlackboardSimVecId _OutputCoveragePosition;

        public GetZoneThreatInfoNodeData()
        {
        }
    }
}
