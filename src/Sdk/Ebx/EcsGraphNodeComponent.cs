/*
 * Graph node component carrying only a float radius, which is read and written without range
 * checks, so negative or NaN values pass through.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "Swarm") ]
    [Guid("0addae6e-055e-4c5a-a401-51a189580604"), Hash(-783508833)]
    public class EcsGraphNodeComponent:EcsComponent    
    {
        [Hash(1234192038)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(0)]
        public float Radius { get => _Radius; set => _Radius = value; }

        protected float _Radius;
    }
}
