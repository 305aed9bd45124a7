/*
 * Holds one EBX object's two float modifiers for attacking line length and width, each behind a
 * property that only gets or sets its field; the defensive line length and width class below
 * repeats the same property names, Hash values, FieldIndex and EbxFieldMeta values, differing in
 * its class-level Guid, TypeInfoGuid and Hash.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 24, "TormetroAttribulatorShared")]
    [TypeInfoGuid("06a55086-ad57-bd6d-34c8-45f50e6cfc0c")]
    [Guid("d658f6ea-d1a1-2b55-fdea-3071b6bf19b2")]
    [Hash(-1380906234)]
    public class AttribSchema_gp_positioningformation_attackinglinelenghtwidth : AttribSchema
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
