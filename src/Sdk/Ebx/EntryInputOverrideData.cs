/*
 * Wraps a single PointerRef to an input graph, whose EbxFieldMeta names InputGraph. Equality is
 * defined by that reference alone.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "GameplayClientServer")]
    [Guid("c315bb67-94e0-4c68-aad1-f909cfd473d3")]
    [Hash(-233949312)]
    public class EntryInputOverrideData
    {
        protected PointerRef _InputGraph;
        
        [Hash(1418074722)]
        [EbxFieldMeta(49, 0, typeof(InputGraph), false, 0)]
        [FieldIndex(0)]
        public PointerRef InputGraph
        {
            get
            {
                return _InputGraph;
            }

            set
            {
                _InputGraph = value;
            }
        }

        public override bool Equals(object obj)
        {
            // Null, or an object of any other type, is unequal. The is test also admits derived
            // instances.
            if (obj == null || !(obj is EntryInputOverrideData))
            {
                return false;
            }

            EntryInputOverrideData c = (EntryInputOverrideData)obj;
            // Uses PointerRef's != operator, so two wrappers holding equal references are equal
            // even when they are distinct objects.
            if (this.InputGraph != c.InputGraph)
                return false;
            return true;
        }

        public override int GetHashCode()
        {
            int result;
            // This is the same mixing step the four-field binding uses, applied once. InputGraph's
            // hash is XORed into the premixed start value, so equal InputGraph values give equal
            // results.
            result = unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.InputGraph.GetHashCode();
            return result;
        }

    }
}
