/*
 * Unlike its neighbours, this action derives from MECSMClientAction and carries a single int
 * Index, stored without any range check.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 40, "Contact")]
    public class BWCSMAction_SetExplorationTableIndex : MECSMClientAction
    {
        protected int _Index;

        [FieldIndex(8)]
        [EbxFieldMeta(49405, 32, null, false, 0)]
        public int Index
        {
            get => this._Index;
            set => this._Index = value;
        }
    }
}
