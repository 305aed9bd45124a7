namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [Guid("820856af-ff01-0d62-2071-20946182d024")]
    [TypeInfoGuid("0d62ff01-7120-9420-6182-d024a97c9eae")]
    [Hash(1473746986)]
    public class TormetroWorldStop : MessageCenter_MessageBase
    {
        protected int _GameType;

        /// <summary>
        /// Uses the same field hash as GameType in TormetroWorldLoadStart, so both messages carry the
        /// same game type field.
        /// </summary>
        [Hash(-712189124)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int GameType 
        { 
            get => _GameType;
            set => _GameType = value;
        }
    }
}
