/*
 * Declares an AttribSchema subclass holding a single Single value behind a pass-through property.
 * The class attribute's 20 is four past the field's second EbxFieldMeta number, 16.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 20, "TormetroAttribulatorShared")]
    [Guid("87e2403e-450f-13b8-45ee-3582b51e0230")]
    [TypeInfoGuid("c81f1121-e5ba-891a-26c0-5d03d5907842")]
    [Hash(-282475300)]
    public class AttribSchema_gp_positioning_attackingaggressiveness : AttribSchema
    {
        #region -- Properties --

        /// <summary>
        /// The property has no range check, so negative or non-finite values are stored as given.
        /// </summary>
        [EbxFieldMeta(24883, 16, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-1483407692)]
        public Single runFrequencyUniversialModifier { get => _runFrequencyUniversialModifier; set => _runFrequencyUniversialModifier = value; }

        #endregion

        #region -- Fields --

        protected Single _runFrequencyUniversialModifier;

        #endregion
    }
}
