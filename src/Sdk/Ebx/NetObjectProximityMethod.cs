/*
 * Picks a proximity test for network objects: 2D distance, 3D cone or default.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"Network")]
    [GuidAttribute("56d67107-96cd-c940-0c61-54728aae43e6")]
    [HashAttribute(1191353890)]
    public enum NetObjectProximityMethod : int
    {
        /// <summary>
        /// No value is zero, so default(NetObjectProximityMethod) is not the Default member.
        /// </summary>
        NetObjectProximityMethod_2DDistance = 290460815,
        NetObjectProximityMethod_3DCone = 564162986,
        NetObjectProximityMethod_Default = 645862257,
    }
}
