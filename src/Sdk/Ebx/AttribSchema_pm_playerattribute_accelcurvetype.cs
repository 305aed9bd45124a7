/*
 * Stores sixteen float thresholds for two categories, PureExplosive and PureLengthy, each in a
 * base form and a _Female form. The properties only read and write their protected fields, so no
 * code here compares a minimum against a maximum or checks that values fall in any range.
 * Declaration order mixes the groups, but FieldIndex does not. The eight base properties take
 * indices 2 to 9, and each _Female counterpart sits exactly eight above its base, at 10 to 17.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 88, "TormetroGPAttribulatorShared")]
    [Guid("d02445ae-e4dc-e3db-cb70-f82b1bd6b109")]
    [TypeInfoGuid("e3dbe4dc-70cb-2bf8-1bd6-b10997d5aa84")]
    [Hash(-602449899)]
    public class AttribSchema_pm_playerattribute_accelcurvetype : AttribSchema
    {
        /// <summary>
        /// All fields default to 0.0f until assigned, so a reader cannot tell an unset threshold
        /// from one set to zero.
        /// </summary>
        protected Single _PureExplosive_MaxHeight_Female;
        protected Single _PureExplosive_MinAcceleration_Female;
        protected Single _PureExplosive_MaxHeight;
        protected Single _PureLengthy_StrengthAgilityDiff_Female;
        protected Single _PureExplosive_MinAgility;
        protected Single _PureLengthy_StrengthAgilityDiff;
        protected Single _PureLengthy_MinStrength_Female;
        protected Single _PureLengthy_MinAcceleration;
        protected Single _PureLengthy_MinAcceleration_Female;
        protected Single _PureExplosive_MinAcceleration;
        protected Single _PureLengthy_MinHeight;
        protected Single _PureLengthy_MinHeight_Female;
        protected Single _PureExplosive_AgilityStrengthDiff_Female;
        protected Single _PureExplosive_AgilityStrengthDiff;
        protected Single _PureLengthy_MinStrength;
        protected Single _PureExplosive_MinAgility_Female;

        /// <summary>
        /// PureExplosive_MaxHeight has FieldIndex 2, so this female form has 2 + 8 = 10.
        /// </summary>
        [Hash(-1559614410)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(10)]
        public Single PureExplosive_MaxHeight_Female
        {
            // The getter returns the stored value as is; no gender selection happens in this
            // class, so callers pick the base or _Female property themselves.
            get => _PureExplosive_MaxHeight_Female;
            set => _PureExplosive_MaxHeight_Female = value;
        }

        /// <summary>
        /// PureExplosive_MinAcceleration is index 4, so this female form is 12.
        /// </summary>
        [Hash(147228223)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(12)]
        public Single PureExplosive_MinAcceleration_Female
        {
            get => _PureExplosive_MinAcceleration_Female;
            set => _PureExplosive_MinAcceleration_Female = value;
        }

        /// <summary>
        /// This is the base form of the field at index 10. Adding a property to either group needs
        /// a matching index in the other group to keep the eight-apart pairing.
        /// </summary>
        [Hash(-1307355054)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(2)]
        public Single PureExplosive_MaxHeight
        {
            get => _PureExplosive_MaxHeight;
            set => _PureExplosive_MaxHeight = value;
        }

        /// <summary>
        /// Pairs with PureLengthy_StrengthAgilityDiff at index 9; 9 + 8 gives the 17 here, the
        /// highest index in the class.
        /// </summary>
        [Hash(2011025980)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(17)]
        public Single PureLengthy_StrengthAgilityDiff_Female
        {
            get => _PureLengthy_StrengthAgilityDiff_Female;
            set => _PureLengthy_StrengthAgilityDiff_Female = value;
        }

        [Hash(-1938786371)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(3)]
        public Single PureExplosive_MinAgility
        {
            get => _PureExplosive_MinAgility;
            set => _PureExplosive_MinAgility = value;
        }

        [Hash(-1028681905)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(9)]
        public Single PureLengthy_StrengthAgilityDiff
        {
            get => _PureLengthy_StrengthAgilityDiff;
            set => _PureLengthy_StrengthAgilityDiff = value;
        }

        /// <summary>
        /// PureLengthy_MinStrength is index 7, which puts this female form at 15.
        /// </summary>
        [Hash(1454200819)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(15)]
        public Single PureLengthy_MinStrength_Female
        {
            get => _PureLengthy_MinStrength_Female;
            set => _PureLengthy_MinStrength_Female = value;
        }

        [Hash(-1650112707)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(8)]
        public Single PureLengthy_MinAcceleration
        {
            get => _PureLengthy_MinAcceleration;
            set => _PureLengthy_MinAcceleration = value;
        }

        /// <summary>
        /// Pairs with PureLengthy_MinAcceleration at index 8, giving 16.
        /// </summary>
        [Hash(495765649)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(16)]
        public Single PureLengthy_MinAcceleration_Female
        {
            get => _PureLengthy_MinAcceleration_Female;
            set => _PureLengthy_MinAcceleration_Female = value;
        }

        [Hash(-1509454376)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [FieldIndex(4)]
        public Single PureExplosive_MinAcceleration
        {
            get => _PureExplosive_MinAcceleration;
            set => _PureExplosive_MinAcceleration = value;
        }

        /// <summary>
        /// PureLengthy_MinHeight and PureExplosive_MaxHeight are independent fields; nothing
        /// enforces any ordering between a Lengthy minimum and an Explosive maximum.
        /// </summary>
        [Hash(465608121)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(6)]
        public Single PureLengthy_MinHeight
        {
            get => _PureLengthy_MinHeight;
            set => _PureLengthy_MinHeight = value;
        }

        /// <summary>
        /// PureLengthy_MinHeight is index 6, so its female form sits at 14.
        /// </summary>
        [Hash(645838002)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(14)]
        public Single PureLengthy_MinHeight_Female
        {
            get => _PureLengthy_MinHeight_Female;
            set => _PureLengthy_MinHeight_Female = value;
        }

        /// <summary>
        /// Pairs with PureExplosive_AgilityStrengthDiff at index 5, giving 13.
        /// </summary>
        [Hash(504507010)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(13)]
        public Single PureExplosive_AgilityStrengthDiff_Female
        {
            get => _PureExplosive_AgilityStrengthDiff_Female;
            set => _PureExplosive_AgilityStrengthDiff_Female = value;
        }

        [Hash(1349985089)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(5)]
        public Single PureExplosive_AgilityStrengthDiff
        {
            get => _PureExplosive_AgilityStrengthDiff;
            set => _PureExplosive_AgilityStrengthDiff = value;
        }

        [Hash(-1000343362)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(7)]
        public Single PureLengthy_MinStrength
        {
            get => _PureLengthy_MinStrength;
            set => _PureLengthy_MinStrength = value;
        }

        /// <summary>
        /// The last declared property is not the last index: PureExplosive_MinAgility is 3, so this
        /// female form is 11.
        /// </summary>
        [Hash(1664466769)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(11)]
        public Single PureExplosive_MinAgility_Female
        {
            get => _PureExplosive_MinAgility_Female;
            set => _PureExplosive_MinAgility_Female = value;
        }
    }
}
