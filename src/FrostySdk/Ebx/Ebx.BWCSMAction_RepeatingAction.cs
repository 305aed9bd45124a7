/*
 * Stores a pointer tied to BWCSMAction together with a FloatProvider pointer, so one action object
 * can wrap a nested action; the properties only pass values through.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 40, "CSM")]
    public class BWCSMAction_RepeatingAction : BWCSMAction
    {
        protected PointerRef _Action;
        protected PointerRef _RepeatTime;

        [FieldIndex(8)]
        [EbxFieldMeta(53, 32, typeof (BWCSMAction), false, 0)]
        public PointerRef Action
        {
            get => this._Action;
            set => this._Action = value;
        }

        [EbxFieldMeta(53, 36, typeof (FloatProvider), false, 0)]
        [FieldIndex(9)]
        public PointerRef RepeatTime
        {
            get => this._RepeatTime;
            set => this._RepeatTime = value;
        }
    }
}
