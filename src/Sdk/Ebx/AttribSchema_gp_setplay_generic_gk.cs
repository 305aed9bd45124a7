/*
 * Extends the generic set-play schema for the gk variant with two float lists and four float scale
 * settings. The lists share names, Hash values, FieldIndex and EbxFieldMeta second arguments with
 * the fk schema's lists, but they hold plain float values instead of PointerRef. Code written
 * against one list type therefore cannot take the other's list. Both lists start empty, and their
 * setters replace them whole.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// This class also derives from AttribSchema_gp_setplay_generic, making it a sibling of the fk
    /// schema. The same-named list properties here are separate declarations, not overrides, so
    /// which one is seen depends on the static type used.
    /// </summary>
    [EbxClassMeta(48, 8, 80, "TormetroGPAttribulatorShared")]
    [Guid("d206cc3f-4db3-fa4b-3c9d-123a72e52b1c")]
    [TypeInfoGuid("fa4b4db3-9d3c-3a12-72e5-2b1ce91023f3")]
    [Hash(-1060196215)]
    public class AttribSchema_gp_setplay_generic_gk : AttribSchema_gp_setplay_generic
    {
        protected List<float> _SETPLAYGENERIC_LineOffsets = new List<float>();
        protected List<float> _SETPLAYGENERIC_ColumnOffsets = new List<float>();
        /// <summary>
        /// The four scale floats are a Start and an Amount for the opposing team and for the
        /// kicking team, with each pair stored as two independent values.
        /// </summary>
        protected float _SETPLAYGENERIC_OpposingTeamScaleAmount;
        protected float _SETPLAYGENERIC_OpposingTeamScaleStart;
        protected float _SETPLAYGENERIC_KickingTeamScaleStart;
        protected float _SETPLAYGENERIC_KickingTeamScaleAmount;

        [Hash(-450386702)]
        [EbxFieldMeta(68, 96, null, true, 16691)]
        [FieldIndex(10)]
        public List<float> SETPLAYGENERIC_LineOffsets
        {
            get
            {
                return _SETPLAYGENERIC_LineOffsets;
            }
            set
            {
                _SETPLAYGENERIC_LineOffsets = value;
            }
        }

        [Hash(-1509921412)]
        [EbxFieldMeta(68, 104, null, true, 16691)]
        [FieldIndex(11)]
        public List<float> SETPLAYGENERIC_ColumnOffsets
        {
            get
            {
                return _SETPLAYGENERIC_ColumnOffsets;
            }
            set
            {
                _SETPLAYGENERIC_ColumnOffsets = value;
            }
        }

        /// <summary>
        /// These four follow the lists at 112, 116, 120 and 124, while their FieldIndex values run
        /// 15, 14, 12 and 13. The kicking-team pair therefore takes the lower indices even though
        /// it is declared last.
        /// </summary>
        [Hash(-1173144424)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        [FieldIndex(15)]
        public float SETPLAYGENERIC_OpposingTeamScaleAmount
        {
            get
            {
                return _SETPLAYGENERIC_OpposingTeamScaleAmount;
            }
            set
            {
                _SETPLAYGENERIC_OpposingTeamScaleAmount = value;
            }
        }

        [Hash(-858477848)]
        [EbxFieldMeta(16691, 116, null, false, 0)]
        [FieldIndex(14)]
        public float SETPLAYGENERIC_OpposingTeamScaleStart
        {
            get
            {
                return _SETPLAYGENERIC_OpposingTeamScaleStart;
            }
            set
            {
                _SETPLAYGENERIC_OpposingTeamScaleStart = value;
            }
        }

        [Hash(1848432447)]
        [EbxFieldMeta(16691, 120, null, false, 0)]
        [FieldIndex(12)]
        public float SETPLAYGENERIC_KickingTeamScaleStart
        {
            get
            {
                return _SETPLAYGENERIC_KickingTeamScaleStart;
            }
            set
            {
                _SETPLAYGENERIC_KickingTeamScaleStart = value;
            }
        }

        [Hash(1553112738)]
        [EbxFieldMeta(16691, 124, null, false, 0)]
        [FieldIndex(13)]
        public float SETPLAYGENERIC_KickingTeamScaleAmount
        {
            get
            {
                return _SETPLAYGENERIC_KickingTeamScaleAmount;
            }
            set
            {
                _SETPLAYGENERIC_KickingTeamScaleAmount = value;
            }
        }
    }
}
