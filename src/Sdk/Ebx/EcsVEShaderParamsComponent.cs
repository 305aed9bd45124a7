/*
 * Holds a component's shader-parameter states as one list property, which starts out empty.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "WorldBase")]
    [Guid("4829d0dc-0b1e-a9ff-7fa0-e0546a611366")]
    [Hash(740108572)]
    public class EcsVEShaderParamsComponent : EcsComponent
    {
        /// <summary>
        /// Starts empty, so reads get a list rather than null until the setter replaces it; the
        /// setter keeps whatever instance it is given, null included.
        /// </summary>
        protected List<EcsShaderParamsComponentState> _ComponentStates = new List<EcsShaderParamsComponentState>();

        [Hash(1680451346)]
        [EbxFieldMeta(68, 24, typeof(EcsShaderParamsComponentState), true, 34)]
        [FieldIndex(0)]
        public List<EcsShaderParamsComponentState> ComponentStates { get => _ComponentStates; set => _ComponentStates = value; }
    }
}
