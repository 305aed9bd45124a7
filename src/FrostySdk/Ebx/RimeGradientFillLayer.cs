/*
 * Extends RimeFillStyleLayer with a two-stop gradient: a start colour and an end colour, each with
 * its own alpha, plus a direction value. Each property is a plain accessor over a protected field.
 * Both colour fields are created up front so neither starts null, and no code here relates the
 * alphas to the colours or clamps them.
 */
namespace FrostySdk.Ebx
{
    [FrostySdk.Attributes.TypeInfoGuid("4afc491d-c984-5439-c15f-ab9f89a1a2e8")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x31, 0x10, 112, "RimeShared")]
    [FrostySdk.Attributes.Guid("f043cee2-491d-4afc-84c9-3954c15fab9f")]
    public class RimeGradientFillLayer : FrostySdk.Ebx.RimeFillStyleLayer
    {
        #region -- Fields --

        protected ColorListValue _StartColor = new ColorListValue();
        protected ColorListValue _EndColor = new ColorListValue();
        protected RimeGradientDirection _Direction;
        protected float _EndAlpha;
        protected float _StartAlpha;

        #endregion

        #region -- Properties --

        /// <summary>
        /// The colour and direction second arguments step 0x30, 0x60, 0x90, so each ColorListValue
        /// sits 0x30 before the next field; Direction, EndAlpha and StartAlpha then follow 4 apart.
        /// </summary>
        [FrostySdk.Attributes.FieldIndex(4)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x22, 0x30, null, false, 0)]
        [FrostySdk.Attributes.Hash(-1136755988)]
        public ColorListValue StartColor
        {
            get => _StartColor;
            set => _StartColor = value;
        }

        [FrostySdk.Attributes.FieldIndex(6)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x22, 0x60, null, false, 0)]
        [FrostySdk.Attributes.Hash(-1088929783)]
        public ColorListValue EndColor
        {
            get => _EndColor;
            set => _EndColor = value;
        }

        [FrostySdk.Attributes.FieldIndex(8)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6085, 0x90, null, false, 0)]
        [FrostySdk.Attributes.Hash(-1696418545)]
        public RimeGradientDirection Direction
        {
            get => _Direction;
            set => _Direction = value;
        }

        /// <summary>
        /// EndAlpha (index 7) comes before StartAlpha (index 5) in second-argument order, at 0x94
        /// against 0x98.
        /// </summary>
        [FrostySdk.Attributes.FieldIndex(7)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x94, null, false, 0)]
        [FrostySdk.Attributes.Hash(2112588770)]
        public float EndAlpha
        {
            get => _EndAlpha;
            set => _EndAlpha = value;
        }

        [FrostySdk.Attributes.FieldIndex(5)]
        [FrostySdk.Attributes.EbxFieldMetaAttribute(0x6133, 0x98, null, false, 0)]
        [FrostySdk.Attributes.Hash(657762316)]
        public float StartAlpha
        {
            get => _StartAlpha;
            set => _StartAlpha = value;
        }

        #endregion
    }
}
