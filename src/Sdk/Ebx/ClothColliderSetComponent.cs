namespace Sdk.Ebx
{
    /// <summary>
    /// Cloth collider set component with no fields beyond those of Component.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "ClothSim")]
    [global::GuidAttribute("24c1be45-ab99-92dc-237f-a43db73c728d")]
    [global::HashAttribute(-198093660)]
    public class ClothColliderSetComponent : Sdk.Ebx.Component
    {
        public ClothColliderSetComponent() : base()
        {
        }
    }
}
