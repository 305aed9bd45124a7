/*
 * Describes where squadmates may be teleported: a list of Vec3 offsets plus three float limits
 * measured against the leader. All four are plain properties over protected fields, with no
 * validation.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "Contact")]
    public class SquadTeleportPositionSelectionSettings : DataContainerPolicyAsset
    {
		[EbxFieldMeta(65, 12, typeof(Vec3), true, 53289)]
        [FieldIndex(1)]
		public List<Vec3> TeleportPositionOffsets { get => _TeleportPositionOffsets; set => _TeleportPositionOffsets = value; }
		[EbxFieldMeta(49469, 16, null, false, 0)]
        [FieldIndex(2)]
		public float MaxPathCostToLeader { get => _MaxPathCostToLeader; set => _MaxPathCostToLeader = value; }
        [FieldIndex(3)]
		[EbxFieldMeta(49469, 20, null, false, 0)]
		public float MaxYOffsetFromLeader { get => _MaxYOffsetFromLeader; set => _MaxYOffsetFromLeader = value; }
        [FieldIndex(4)]
		[EbxFieldMeta(49469, 24, null, false, 0)]
		public float MinXZDistanceFromLeader { get => _MinXZDistanceFromLeader; set => _MinXZDistanceFromLeader = value; }

        /// <summary>
        /// Starts as an empty list, so a new instance has zero offsets rather than null; the setter
        /// stores whatever list it is given, including null.
        /// </summary>
        protected List<Vec3> _TeleportPositionOffsets = new List<Vec3>();
        protected float _MaxPathCostToLeader;
        protected float _MaxYOffsetFromLeader;
        protected float _MinXZDistanceFromLeader;
    }
}
