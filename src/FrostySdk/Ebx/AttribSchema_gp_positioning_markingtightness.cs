/*
 * Declares an AttribSchema subclass with one Single value, read and written through a property
 * that passes the field through unchanged. The class attribute's 20 is four past the field's
 * second EbxFieldMeta number, 16.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 20, "TormetroAttribulatorShared")]
    [Guid("b11c586f-c343-3516-26a0-47b1513596e7")]
    [TypeInfoGuid("99b75616-b51b-c303-ee2b-a73c4f0aedcc")]
    [Hash(1511051483)]
    public class AttribSchema_gp_positioning_markingtightness : AttribSchema
    {
        #region -- Properties --

        /// <summary>
        /// No clamping is applied, so any float, including zero or negative values, is stored as
        /// assigned.
        /// </summary>
        [EbxFieldMeta(24883, 16, null, false, 0)]
        [FieldIndex(2)]
        [Hash(227640679)]
        public Single markingTightnessUniversalModifier { get => _markingTightnessUniversalModifier; set => _markingTightnessUniversalModifier = value; }

        #endregion

        #region -- Fields --

        protected Single _markingTightnessUniversalModifier;

        #endregion
    }
}
