namespace Sdk.Ebx
{
    /// <summary>
    /// No fields beyond EntityEvent.
    /// </summary>
    [HashAttribute(791701770)] [EbxClassMeta(49, 4, 0, "GameplaySim")]
    [GuidAttribute("1f87275e-2d5d-1a35-1989-de53d5e61507")]
    public class ComponentParameterEvent : EntityEvent
    {
    }
}
