/*
 * Describes formation positions as six float lists, one of line positions and five of column
 * positions for named lines, plus six single float offsets for particular role variants. Every
 * property is a direct pass-through to its protected field with no checks. The FieldIndex values
 * run from 2 to 13. LinePos takes 2, the column lists take 3 to 7 in the order DF, DMF, MF, AMF,
 * FW rather than their declaration order, and the offsets take 8 to 13.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 72, "TormetroGPAttribulatorShared")]
    [Guid("57fd332a-cb8c-26af-a20e-2b68d6c895dd")]
    [TypeInfoGuid("26afcb8c-0ea2-682b-d6c8-95ddf739026f")]
    [Hash(-1201852090)]
    public class AttribSchema_pm_formation_normpos : AttribSchema
    {
        /// <summary>
        /// Each list starts out empty, so a new instance has zero-length lists rather than null
        /// ones. Nothing here ties the length of LinePos to the length of any column list.
        /// </summary>
        protected List<Single> _LinePos = new List<Single>();
        protected List<Single> _ColumnPosForFWLine = new List<Single>();
        protected List<Single> _ColumnPosForMFLine = new List<Single>();
        protected List<Single> _ColumnPosForDFLine = new List<Single>();
        protected List<Single> _ColumnPosForDMFLine = new List<Single>();
        protected List<Single> _ColumnPosForAMFLine = new List<Single>();
        /// <summary>
        /// Offsets stay 0.0f until set, and any float, NaN or infinity included, is stored as
        /// given.
        /// </summary>
        protected Single _OffsetShiftingFormNormPosForCMHolding;
        protected Single _OffsetShiftingFormNormPosForSTAdvancedForwardAttack;
        protected Single _OffsetShiftingFormNormPosForSTAdvancedForwardComplete;
        protected Single _OffsetShiftingFormNormPosForAMHalfWinger;
        protected Single _OffsetShiftingFormNormPosForSTTargetForwardWide;
        protected Single _OffsetShiftingFormNormPosForCMHalfWinger;

        /// <summary>
        /// Unlike the Single properties below, the list properties' metadata pass true as the
        /// fourth argument and end with 16691, the value those properties put first.
        /// </summary>
        [Hash(832753163)]
        [EbxFieldMeta(68, 40, null, true, 16691)]
        [FieldIndex(2)]
        public List<Single> LinePos
        {
            get => _LinePos;
            // The setter replaces the stored reference rather than copying the list, so later
            // changes to the caller's list show through here. Assigning null replaces the empty
            // default with null.
            set => _LinePos = value;
        }

        [Hash(670109284)]
        [EbxFieldMeta(68, 48, null, true, 16691)]
        [FieldIndex(7)]
        public List<Single> ColumnPosForFWLine
        {
            get => _ColumnPosForFWLine;
            set => _ColumnPosForFWLine = value;
        }

        [Hash(-295065820)]
        [EbxFieldMeta(68, 56, null, true, 16691)]
        [FieldIndex(5)]
        public List<Single> ColumnPosForMFLine
        {
            get => _ColumnPosForMFLine;
            set => _ColumnPosForMFLine = value;
        }

        [Hash(1988232098)]
        [EbxFieldMeta(68, 64, null, true, 16691)]
        [FieldIndex(3)]
        public List<Single> ColumnPosForDFLine
        {
            get => _ColumnPosForDFLine;
            set => _ColumnPosForDFLine = value;
        }

        [Hash(189508573)]
        [EbxFieldMeta(68, 72, null, true, 16691)]
        [FieldIndex(4)]
        public List<Single> ColumnPosForDMFLine
        {
            get => _ColumnPosForDMFLine;
            set => _ColumnPosForDMFLine = value;
        }

        [Hash(902155435)]
        [EbxFieldMeta(68, 80, null, true, 16691)]
        [FieldIndex(6)]
        public List<Single> ColumnPosForAMFLine
        {
            get => _ColumnPosForAMFLine;
            set => _ColumnPosForAMFLine = value;
        }

        /// <summary>
        /// The offset properties keep the same pass-through pattern, but their declaration order
        /// differs from their FieldIndex order: this one is index 8, while the next one declared is
        /// 12.
        /// </summary>
        [Hash(-1799243100)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(8)]
        public Single OffsetShiftingFormNormPosForCMHolding
        {
            get => _OffsetShiftingFormNormPosForCMHolding;
            set => _OffsetShiftingFormNormPosForCMHolding = value;
        }

        [Hash(131695830)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(12)]
        public Single OffsetShiftingFormNormPosForSTAdvancedForwardAttack
        {
            get => _OffsetShiftingFormNormPosForSTAdvancedForwardAttack;
            set => _OffsetShiftingFormNormPosForSTAdvancedForwardAttack = value;
        }

        [Hash(-1310574871)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(11)]
        public Single OffsetShiftingFormNormPosForSTAdvancedForwardComplete
        {
            get => _OffsetShiftingFormNormPosForSTAdvancedForwardComplete;
            set => _OffsetShiftingFormNormPosForSTAdvancedForwardComplete = value;
        }

        [Hash(-217048240)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(10)]
        public Single OffsetShiftingFormNormPosForAMHalfWinger
        {
            get => _OffsetShiftingFormNormPosForAMHalfWinger;
            set => _OffsetShiftingFormNormPosForAMHalfWinger = value;
        }

        [Hash(-2020189908)]
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [FieldIndex(13)]
        public Single OffsetShiftingFormNormPosForSTTargetForwardWide
        {
            get => _OffsetShiftingFormNormPosForSTTargetForwardWide;
            set => _OffsetShiftingFormNormPosForSTTargetForwardWide = value;
        }

        [Hash(-1919349746)]
        [EbxFieldMeta(16691, 108, null, false, 0)]
        [FieldIndex(9)]
        public Single OffsetShiftingFormNormPosForCMHalfWinger
        {
            get => _OffsetShiftingFormNormPosForCMHalfWinger;
            set => _OffsetShiftingFormNormPosForCMHalfWinger = value;
        }
    }
}
