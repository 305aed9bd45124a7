/*
 * Holds two corner-kick position values, an X and a Z, as plain float properties on an
 * AttribSchema subclass. Each property only reads or writes its backing field, which starts at 0.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("27d50bbe-750d-b134-9649-6add786b0952")]
    [EbxClassMeta(49, 4, 24, "TormetroAttribulatorShared")]
    [Guid("6c5e724d-8353-d655-e89b-92c984baff67")]
    [Hash(-1415763680)]
    public class AttribSchema_gp_setplay_cornerkick : AttribSchema
    {
        protected float _CornerKick_PenaltyBoxRoleBaseNormPosX;
        protected float _CornerKick_PenaltyBoxRoleBaseNormPosZ;

        /// <summary>
        /// FieldIndex starts at 2 here, as in the other classes in this document. The second
        /// EbxFieldMeta argument steps from 16 to 20, and the class-level 24 sits 4 above that.
        /// </summary>
        [EbxFieldMeta(24883, 16, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-253677635)]
        public float CornerKick_PenaltyBoxRoleBaseNormPosX
        {
            get { return _CornerKick_PenaltyBoxRoleBaseNormPosX; }
            set
            {
                _CornerKick_PenaltyBoxRoleBaseNormPosX = value;
            }
        }

        [EbxFieldMeta(24883, 20, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-1116147268)]
        public float CornerKick_PenaltyBoxRoleBaseNormPosZ
        {
            get { return _CornerKick_PenaltyBoxRoleBaseNormPosZ; }
            set
            {
                _CornerKick_PenaltyBoxRoleBaseNormPosZ = value;
            }
        }
    }
}
