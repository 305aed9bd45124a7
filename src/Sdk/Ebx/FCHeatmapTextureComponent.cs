/*
 * An EcsComponent that holds an output texture reference, a list of EcsVectorShapeData, a shape
 * enum and integer row and column counts. Each member is a plain get/set over a protected field.
 * AlphaValues starts as an empty list, and the other fields start at their defaults: Rows and
 * Columns at 0 and Shape at the enum's zero value.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TORMETROGameModesShared")]
    [HashAttribute(1218407344)]
    [GuidAttribute("8ac2bab2-e52b-48c7-a750-cc0ad74532d7")]
    public class FCHeatmapTextureComponent : EcsComponent
    {
        protected PointerRef _OutputTexture;
        [HashAttribute(1865219537)]
        [EbxFieldMeta(49, 32u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef OutputTexture
        {
            get
            {
                return this._OutputTexture;
            }
            set
            {
                this._OutputTexture = value;
            }
        }

        /// <summary>
        /// The setter keeps the caller's list itself, not a copy, so later edits to that list show
        /// up here.
        /// </summary>
        protected List<EcsVectorShapeData> _AlphaValues = new List<EcsVectorShapeData>();
        [HashAttribute(1200985307)]
        [EbxFieldMeta(68, 40u, typeof(EcsVectorShapeData), true, 16418)]
        [FieldIndex(1)]
        public List<EcsVectorShapeData> AlphaValues
        {
            get
            {
                return this._AlphaValues;
            }
            set
            {
                this._AlphaValues = value;
            }
        }

        /// <summary>
        /// Neither Rows nor Columns is checked, so zero or negative counts are stored as given. A
        /// product Rows * Columns that differs from AlphaValues.Count is also accepted; for
        /// example, 4 rows by 4 columns with 10 entries.
        /// </summary>
        protected int _Columns;
        [HashAttribute(-1422191959)]
        [EbxFieldMeta(16627, 48u, null, false, 0)]
        [FieldIndex(3)]
        public int Columns
        {
            get
            {
                return this._Columns;
            }
            set
            {
                this._Columns = value;
            }
        }

        protected FCHeatmapTextureComponentShapeType _Shape;
        [HashAttribute(370432442)]
        [EbxFieldMeta(16517, 52u, null, false, 0)]
        [FieldIndex(0)]
        public FCHeatmapTextureComponentShapeType Shape
        {
            get
            {
                return this._Shape;
            }
            set
            {
                this._Shape = value;
            }
        }

        protected int _Rows;
        [HashAttribute(1991530016)]
        [EbxFieldMeta(16627, 56u, null, false, 0)]
        [FieldIndex(2)]
        public int Rows
        {
            get
            {
                return this._Rows;
            }
            set
            {
                this._Rows = value;
            }
        }
    }
}
