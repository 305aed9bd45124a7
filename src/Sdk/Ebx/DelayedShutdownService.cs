namespace Sdk.Ebx
{
    /// <type name="DelayedShutdownService" guid="a0dbb95a-8796-883e-ee9a-4b4ce1fac3e3"/>
    [EbxClassMeta(49, 4, 0, "Cameras"), Guid("a0dbb95a-8796-883e-ee9a-4b4ce1fac3e3"), Hash(-1781611594)]
    public class DelayedShutdownService : global::Sdk.Ebx.CameraEvaluationService
    {
    }
}
