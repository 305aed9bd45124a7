/*
 * Stores a pointer reference whose field metadata names AutoPlaySequenceContainer as its type,
 * plus a LoadOnStart flag, on top of the inherited EntityData members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "DiceCommonsShared")]
    [Guid("513fa5bf-17f5-b161-ef7f-25563c51897a")]
    [ArrayGuid("18547903-e259-95ae-eb69-9b874bfe95c4")]
    public class AutoPlayDBContainerLoaderEntityData : EntityData
    {
        /// <summary>
        /// Has no initializer, so it keeps its type's default value until the property is set.
        /// </summary>
        protected PointerRef _ContainerToLoad;
        protected bool _LoadOnStart;

        [FieldIndex(1), EbxFieldMeta(50, 12, typeof(AutoPlaySequenceContainer), false, 0)]
        public PointerRef ContainerToLoad { get => _ContainerToLoad; set => _ContainerToLoad = value; }
        [FieldIndex(2), EbxFieldMeta(24742, 16, null, false, 0)]
        public bool LoadOnStart { get => _LoadOnStart; set => _LoadOnStart = value; }
    }
}
