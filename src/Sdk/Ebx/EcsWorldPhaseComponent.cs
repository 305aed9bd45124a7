/*
 * Adds one uint Layer to EcsComponent; it starts at zero, and the setter stores any value
 * unchecked.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "EcsIntegration")]
    [Guid("86b34031-c3e5-4c75-9f8d-b36093ff0451")]
    [Hash(1461048225)]
    public class EcsWorldPhaseComponent : EcsComponent
    {
        protected uint _Layer;

        [Hash(1890058029)]
        [FieldIndex(0)]
        [EbxFieldMeta(16643, 28, null, false, 0)]
        public uint Layer
        {
            get { return _Layer; }
            set { _Layer = value; }
        }
    }
}
