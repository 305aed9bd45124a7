/*
 * Declares an asset whose only field, DatabaseResource, refers to a mesh scattering database
 * resource.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#region CS file for EBX type MeshScatteringBase/MeshScatteringDatabaseAsset
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031,8,24,"MeshScatteringBase")]
    [GuidAttribute("30178fc1-8820-200a-0a07-cc8a45202aa2")]
    [HashAttribute(-533343635)]
    public class MeshScatteringDatabaseAsset : Asset
    {
        /// <summary>
        /// MeshScatteringDatabaseEntityData points to this asset type through its Database field.
        /// </summary>
        protected ResourceRef _DatabaseResource;

        [HashAttribute(619425511)]
        [EbxFieldMeta(0x0173,0x00000020,null,false,0)]
        [FieldIndex(1)]
        public ResourceRef DatabaseResource { get { return _DatabaseResource; } set { _DatabaseResource = value; } }
    }
}
#pragma warning restore 1591
#endregion
