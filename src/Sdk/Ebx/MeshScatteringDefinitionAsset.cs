/*
 * Asset for a mesh scattering definition that carries one pointer to a vertex shader fragment.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#region CS file for EBX type MeshScatteringBase/MeshScatteringDefinitionAsset
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031,8,24,"MeshScatteringBase")]
    [GuidAttribute("9524bda0-7c10-cdbf-1759-68cf654d56f9")]
    [HashAttribute(128974734)]
    public class MeshScatteringDefinitionAsset : Asset
    {
        /// <summary>
        /// The field metadata gives VertexShaderFragmentAsset as the type this pointer is meant to
        /// reach.
        /// </summary>
        protected PointerRef _VertexShaderFragment;

        [HashAttribute(1649828337)]
        [EbxFieldMeta(0x0031,0x00000020,typeof(VertexShaderFragmentAsset),false,0)]
        [FieldIndex(1)]
        public PointerRef VertexShaderFragment { get { return _VertexShaderFragment; } set { _VertexShaderFragment = value; } }
    }
}
#pragma warning restore 1591
#endregion
