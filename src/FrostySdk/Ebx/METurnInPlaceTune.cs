/*
 * Adds two float tuning values to TurnInPlaceTune as plain get/set properties over protected
 * fields, with FieldIndex 8 and 9. No constructor is declared, so both floats start at 0, and the
 * setters accept any value, including negative or NaN.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 48, "Contact")]
    public class METurnInPlaceTune : TurnInPlaceTune
    {
        protected float _whenFacingEdge;

        protected float _whenFacingEdgeProbeLen;

        [EbxFieldMetaAttribute(49469, 40, null, false, 0)]
        [FieldIndex(8)]
        public float whenFacingEdge
        {
            get
            {
                return _whenFacingEdge;
            }
            set
            {
                _whenFacingEdge = value;
            }
        }

        [EbxFieldMetaAttribute(49469, 44, null, false, 0)]
        [FieldIndex(9)]
        public float whenFacingEdgeProbeLen
        {
            get
            {
                return _whenFacingEdgeProbeLen;
            }
            set
            {
                _whenFacingEdgeProbeLen = value;
            }
        }
    }
}
