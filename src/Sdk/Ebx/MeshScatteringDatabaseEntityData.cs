/*
 * Entity data that links to a mesh scattering database asset through one pointer field, Database.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#region CS file for EBX type MeshScatteringRender/MeshScatteringDatabaseEntityData
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031,8,24,"MeshScatteringRender")]
    [GuidAttribute("8f58b9d6-7286-41ca-2cf6-f85c0a5d0b27")]
    [HashAttribute(-2068252751)]
    public class MeshScatteringDatabaseEntityData : EntityData
    {
        /// <summary>
        /// The field metadata names MeshScatteringDatabaseAsset as the type this pointer is meant
        /// to reach.
        /// </summary>
        protected PointerRef _Database;

        [HashAttribute(-1045028527)]
        [EbxFieldMeta(0x0031,0x00000020,typeof(MeshScatteringDatabaseAsset),false,0)]
        [FieldIndex(1)]
        public PointerRef Database { get { return _Database; } set { _Database = value; } }
    }
}
#pragma warning restore 1591
#endregion
