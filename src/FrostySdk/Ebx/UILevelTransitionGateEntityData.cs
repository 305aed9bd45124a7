/*
 * Adds one flag, AllowTransition, to EntityData; the property reads and writes the protected field
 * directly, and the field is false until set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [Guid("D1E9849E-28D2-FC84-4F73-02392998F35C")]
    [ArrayGuid("0D551CA1-020C-863F-1F10-DF7EBE88C599")]
    public partial class UILevelTransitionGateEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(24742, 12, null, false, 0)]
        public bool AllowTransition
        {
            get => _AllowTransition; 
            set => _AllowTransition = value; 
        }


        protected bool _AllowTransition;
    }
}
