/*
 * Carries one uint, SwapToLayer, as an event payload with value equality: two events are equal
 * when their layers match.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 4, "EcsIntegration")]
    [Guid("8561f5cd-8294-4cb9-986f-0810698c18ff")]
    [Hash(-1871332714)]
    public class EcsWorldPhaseEvent
    {
        protected uint _SwapToLayer;

        [Hash(-804661823)]
        [FieldIndex(0)]
        [EbxFieldMeta(16643, 0, null, false, 0)]
        public uint SwapToLayer
        {
            get { return _SwapToLayer; }
            set { _SwapToLayer = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsWorldPhaseEvent))
            {
                return false;
            }
            EcsWorldPhaseEvent val = (EcsWorldPhaseEvent)obj;
            return SwapToLayer == val.SwapToLayer;
        }

        public override int GetHashCode()
        {
            // uint.GetHashCode returns the same bits as an int, so layers 3 and 4 give seed XOR 3
            // and seed XOR 4.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SwapToLayer.GetHashCode();
        }
    }
}
