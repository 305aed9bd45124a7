/*
 * Asset whose only field points to another BWCSMSyncReactionSet, so sets can chain; no check
 * against a set referring back to itself is made here.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "CSM")]
    public class BWCSMSyncReactionSet : DataContainerPolicyAsset
    {
        protected PointerRef _BaseSyncReactionSet;

        [FieldIndex(1)]
        [EbxFieldMeta(53, 12, typeof (BWCSMSyncReactionSet), false, 0)]
        public PointerRef BaseSyncReactionSet
        {
            get => this._BaseSyncReactionSet;
            set => this._BaseSyncReactionSet = value;
        }
    }
}
