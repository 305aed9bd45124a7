/*
 * Launcher variant that adds a MaxCount and a GroupId, both PointerRef values whose attribute
 * names IntegerProvider, plus a flag for triggering detonation when removing. Each property reads
 * and writes its protected field directly.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(0x35, 4, 0x20, "Contact")]
    public class BWProjectileLauncherBehaviorData_MELimitedCount : BWProjectileLauncherBehaviorDataBase
    {
        protected PointerRef _MaxCount;
        protected PointerRef _GroupId;
        protected bool _TriggerDetonationWhenRemoving;

        /// <summary>
        /// Nothing here checks MaxCount against zero or negative values; whatever provider
        /// reference is set is kept as is.
        /// </summary>
        [FieldIndex(3), EbxFieldMeta(0x35, 0x14, typeof(IntegerProvider), false, 0)]
        public PointerRef MaxCount {
            get => 
                this._MaxCount;
            set => 
                this._MaxCount = value;
        }

        [FieldIndex(4), EbxFieldMeta(0x35, 0x18, typeof(IntegerProvider), false, 0)]
        public PointerRef GroupId {
            get => 
                this._GroupId;
            set => 
                this._GroupId = value;
        }

        [FieldIndex(5), EbxFieldMeta(0xc0ad, 0x1c, null, false, 0)]
        public bool TriggerDetonationWhenRemoving {
            get => 
                this._TriggerDetonationWhenRemoving;
            set => 
                this._TriggerDetonationWhenRemoving = value;
        }
    }
}
