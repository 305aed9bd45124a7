/*
 * Stores two boolean settings for a switch entity. Each is a plain property over a protected field
 * that stays false until it is set.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
    [Guid("2caaf9d1-2574-c84a-93bb-88160d4f8904")]
    [Hash(-1472430574)]
    public class EventIfSwitchEntityData : EntityData
    {
        /// <summary>
        /// FieldIndex starts at 1 here; this class declares no index 0.
        /// </summary>
        [Hash(1305275507)]
        [EbxFieldMeta(16547, 32u, null, false, 0)]
        [FieldIndex(1)]
        public bool StartState
        {
            get { return _StartState; }
            set { _StartState = value; }
        }

        [Hash(1863558261)]
        [EbxFieldMeta(16547, 33u, null, false, 0)]
        [FieldIndex(2)]
        public bool RunOnce
        {
            get => _RunOnce;
            set => _RunOnce = value;
        }

        protected bool _StartState;
        protected bool _RunOnce;
    }
}
