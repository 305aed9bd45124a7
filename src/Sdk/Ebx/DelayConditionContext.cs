namespace Sdk.Ebx
{
    /// <type name="DelayConditionContext" guid="20e25d20-f306-0f47-2855-ab5942874f20"/>
    [EbxClassMeta(49, 4, 0, "Cameras"), Guid("20e25d20-f306-0f47-2855-ab5942874f20"), Hash(1961108963)]
    public class DelayConditionContext : global::Sdk.Ebx.Context
    {
    }
}
