/*
 * Holds three integers for a load-data entity: a wipe type, an asset id and a wipe version id.
 * Each is read and written directly with no validation.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 40, "TORMETROGameModesShared")]
    [GuidAttribute("2b2f8369-aa5b-f709-006d-22c489942b28")]
    [HashAttribute(2090520751)]
    public class TORMETROWipeDataWriterData : TORMETROLoadDataEntityData
    {
        protected int _WipeType;
        protected int _AssetID;
        protected int _Intro3DWipeVersionID;

        /// <summary>
        /// FieldIndex values run 4, 2, 3 in declaration order, so the declared order and the index
        /// order differ.
        /// </summary>
        [HashAttribute(-377648959)]
        [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
        [FieldIndex(4)]
        public int WipeType { get => this._WipeType; set => this._WipeType = value; }

        [HashAttribute(1442159329)]
        [EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
        [FieldIndex(2)]
        public int AssetID { get => this._AssetID; set => this._AssetID = value; }

        [HashAttribute(48864227)]
        [EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
        [FieldIndex(3)]
        public int Intro3DWipeVersionID { get => this._Intro3DWipeVersionID; set => this._Intro3DWipeVersionID = value; }
    }
}
