/*
 * Holds one EBX object's two float modifiers for defensive line length and width, each behind a
 * property that only gets or sets its field. Every property attribute here matches the attacking
 * line length and width class, so at the attribute level the two types differ only in their
 * class-level Guid, TypeInfoGuid and Hash.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 24, "TormetroAttribulatorShared")]
    [TypeInfoGuid("ddb72bf9-b488-bfc7-f7fa-d62a8f288ccc")]
    [Guid("051af609-6675-85d6-9220-05183e5dbea6")]
    [Hash(-466054798)]
    public class AttribSchema_gp_positioningformation_defensivelinelengthwidth : AttribSchema
    {
        protected float _lineLengthModifier;
        protected float _lineWidthModifier;

        [EbxFieldMeta(24883, 0x10U, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1785214110)]
        public float lineLengthModifier
        {
            get
            {
                return _lineLengthModifier;
            }
            set
            {
                _lineLengthModifier = value;
            }
        }

        [EbxFieldMeta(24883, 0x14U, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-986352805)]
        public float lineWidthModifier
        {
            get
            {
                return _lineWidthModifier;
            }
            set
            {
                _lineWidthModifier = value;
            }
        }
    }
}
