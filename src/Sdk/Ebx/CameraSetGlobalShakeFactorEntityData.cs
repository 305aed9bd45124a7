/*
 * Holds the settings for an entity that sets a global camera shake factor: a float ShakeFactor and
 * a LocalPlayerId. Both accessors store values exactly as given, with no clamping, so any float,
 * including a negative one, is kept.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "GameplayClientServer")]
    [Guid("88beb838-1a0d-eeaa-856c-3dc8459ff772")]
    [Hash(-757405351)]
    public class CameraSetGlobalShakeFactorEntityData : EntityData
    {
        protected float _ShakeFactor;
        [Hash(-1818659309), EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(1)]
        public float ShakeFactor
        {
            get { return _ShakeFactor; }
            set { _ShakeFactor = value; }
        }
        protected LocalPlayerId _LocalPlayerId;
        [Hash(-1731519061), EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndex(2)]
        public LocalPlayerId LocalPlayerId
        {
            get { return _LocalPlayerId; }
            set { _LocalPlayerId = value; }
        }
    }
}
