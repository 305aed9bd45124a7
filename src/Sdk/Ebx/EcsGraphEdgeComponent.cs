/*
 * Component that stores one graph link as a pair of entity handles, named origin and target,
 * exposed through unchecked properties.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "Swarm") ]
    [Guid("33600780-2ceb-4d2a-bc65-10251afe6699"), Hash(2026358786)]
    public class EcsGraphEdgeComponent:EcsComponent    
    {
        [Hash(794380150)]
        [EbxFieldMeta(16418, 24, null, false, 0)]
        [FieldIndex(0)]
        public EcsEntityHandle OriginNode { get => _OriginNode; set => _OriginNode = value; }
        [Hash(-335886375)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(1)]
        public EcsEntityHandle TargetNode { get => _TargetNode; set => _TargetNode = value; }

        /// <summary>
        /// Each field is initialized with its own new EcsEntityHandle instead of the type default.
        /// </summary>
        protected EcsEntityHandle _OriginNode = new EcsEntityHandle();
        protected EcsEntityHandle _TargetNode = new EcsEntityHandle();
    }
}
