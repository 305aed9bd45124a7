/*
 * Component data holding one state stream lane type, read and written through a property backed by
 * a protected field, with attributes attaching metadata and the field's index.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "Ecs")]
    [GuidAttribute("add7c4f9-9b92-2d36-5d12-da37f62bba4d")]
    [HashAttribute(2103962157)]
    public class EcsEntityStateStreamLaneComponent : EcsComponent
    {
        [HashAttribute(1262415457)]
        [EbxFieldMetaAttribute(16517, 28, null, false, 0)]
        [FieldIndexAttribute(0)]
        public EcsStateStreamLaneType StateStreamLaneType
        {
            get => this._StateStreamLaneType;
            set => this._StateStreamLaneType = value;
        }
        protected EcsStateStreamLaneType _StateStreamLaneType;
    }
}
