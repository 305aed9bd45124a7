/*
 * Declares a message type, derived from GamePlay_MessageBase, that carries one integer, GameType.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("16e2b658-d96b-2598-f62d-9c60902b53b9")]
    [TypeInfoGuid("2598d96b-2df6-609c-902b-53b98bb49796")]
    [Hash(1731296606)]
    public class GameOver : GamePlay_MessageBase
    {
        /// <summary>
        /// Defaults to 0 on construction, and the setter accepts any int, including negative
        /// values, without range checks.
        /// </summary>
        protected int _GameType;

        [Hash(-712189124)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int GameType
        {
            get
            {
                return _GameType;
            }
            set
            {
                _GameType = value;
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public GameOver()
        {
        }
    }
}
