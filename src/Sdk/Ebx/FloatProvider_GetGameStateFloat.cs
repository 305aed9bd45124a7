/*
 * Declares a FloatProvider subtype holding a single AntRef, GameStateFloat, rather than a
 * PointerRef.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("46de36d4-4c97-1706-2655-ff5b41d34d18")]
    [Hash(-771095158)]
    public class FloatProvider_GetGameStateFloat : FloatProvider
    {
        /// <summary>
        /// Initialized to a new AntRef, so a fresh instance has a value before any setter runs. The
        /// setter can still replace it with any other value.
        /// </summary>
        protected AntRef _GameStateFloat = new AntRef();
        [Hash(632917908)]
        [EbxFieldMeta(34, 24, null, false, 0)]
        [FieldIndex(0)]
        public AntRef GameStateFloat
        {
            get
            {
                return _GameStateFloat;
            }
            set
            {
                _GameStateFloat = value;
            }
        }
    }
}
