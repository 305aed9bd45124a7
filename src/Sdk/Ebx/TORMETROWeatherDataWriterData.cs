/*
 * Holds weather, season and time-of-day values for a load-data entity. Each property reads and
 * writes its backing field directly, with no checks.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "TORMETROGameModesShared")]
    [GuidAttribute("48d186dd-88fc-cd2c-8d68-18cbb644a176")]
    [HashAttribute(-1060995057)]
    public class TORMETROWeatherDataWriterData : TORMETROLoadDataEntityData
    {
        /// <summary>
        /// None of these ints is range-checked here, so any value, including a negative one, is
        /// stored exactly as given.
        /// </summary>
        protected int _WeatherType;
        protected float _DynamicTOD;
        protected int _Weather;
        protected int _Season;
        protected int _DynamicTODHr;
        protected int _DynamicTODMin;
        protected ToD _TOD;

        /// <summary>
        /// FieldIndex values here run 8, 2, 7, 5, 3, 4, 6 in declaration order and cover 2 through
        /// 8, so declaration order does not give index order.
        /// </summary>
        [HashAttribute(2087335717)]
        [EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
        [FieldIndex(8)]
        public int WeatherType { get => this._WeatherType; set => this._WeatherType = value; }

        /// <summary>
        /// DynamicTOD, DynamicTODHr and DynamicTODMin are separate fields, and no code here keeps
        /// them in step. Setting one leaves the others as they were.
        /// </summary>
        [HashAttribute(604072647)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndex(2)]
        public float DynamicTOD { get => this._DynamicTOD; set => this._DynamicTOD = value; }

        [HashAttribute(77397096)]
        [EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
        [FieldIndex(7)]
        public int Weather { get => this._Weather; set => this._Weather = value; }

        [HashAttribute(-1271046985)]
        [EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
        [FieldIndex(5)]
        public int Season { get => this._Season; set => this._Season = value; }

        [HashAttribute(249570038)]
        [EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
        [FieldIndex(3)]
        public int DynamicTODHr { get => this._DynamicTODHr; set => this._DynamicTODHr = value; }

        [HashAttribute(-1375154741)]
        [EbxFieldMetaAttribute(16627, 60u, null, false, 0)]
        [FieldIndex(4)]
        public int DynamicTODMin { get => this._DynamicTODMin; set => this._DynamicTODMin = value; }

        [HashAttribute(359036632)]
        [EbxFieldMetaAttribute(16517, 64u, null, false, 0)]
        [FieldIndex(6)]
        public ToD TOD { get => this._TOD; set => this._TOD = value; }
    }
}
