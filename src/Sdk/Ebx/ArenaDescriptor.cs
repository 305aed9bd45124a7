/*
 * Pairs a boxed settings value with a text id and gives the pair value equality over both.
 */
#pragma warning disable CS1591
namespace Sdk.Ebx
{
    [EbxClassMeta(0x22, 8, 24, "Core")]
    [Guid("3211d643-00d4-d6f9-e057-e5f7703963bd")]
    [HashAttribute(98959253)]
    public class ArenaDescriptor
    {
        /// <summary>
        /// Settings starts as a new BoxedValueRef, while Id stays unset until assigned.
        /// </summary>
        protected BoxedValueRef _Settings = new BoxedValueRef();
        protected CString _Id;
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            ArenaDescriptor d = obj as ArenaDescriptor;
            if (d == null)
            {
                return false;
            }
            return Settings == d.Settings && Id == d.Id;
        }
        public override int GetHashCode()
        {
            // With h = Init times Prime, the result is (h ^ Settings hash) * Prime ^ Id hash, so
            // Settings is folded in before Id, matching the order Equals compares them.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Settings.GetHashCode()) * FNV1Hash.Prime ^ Id.GetHashCode();
        }
        [FieldIndex(1)]
        [EbxFieldMeta(0x1A3, 0, null, false, 0)]
        [Hash(1006203450)]
        public BoxedValueRef Settings { get => _Settings; set => _Settings = value; }
        [FieldIndex(0)]
        [EbxFieldMeta(0x73, 16, null, false, 0)]
        [Hash(1663446398)]
        public CString Id { get => _Id; set => _Id = value; }
    }
}
#pragma warning restore CS1591
