/*
 * Pairs an Id with pointers to an input graph and an action map, and gives the three values value
 * equality. Equals and GetHashCode read the same three properties in the same order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(32, 8, 16, "InputShared")]
    [GuidAttribute("6b335700-0c76-1e79-b03a-d21f1627b790")]
    [TypeInfoGuidAttribute("1e790c76-3ab0-1fd2-1627-b790268ab645")]
    [HashAttribute(-1609377380)]
    public class EditableActionMap
    {
        /// <summary>
        /// The attributes name InputGraph and InputActionMapsData as the target types of the two
        /// pointers, but the setters do not check them.
        /// </summary>
        [HashAttribute(1418074722)]
        [EbxFieldMetaAttribute(49, 0, typeof(global::Sdk.Ebx.InputGraph), false, 0)]
        [FieldIndexAttribute(2)]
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
        
        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(115, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }
        
        [HashAttribute(1441961099)]
        [EbxFieldMetaAttribute(49, 16, typeof(global::Sdk.Ebx.InputActionMapsData), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ActionMap
        {
            get
            {
                return _ActionMap;
            }
            set
            {
                _ActionMap = value;
            }
        }

		protected PointerRef _InputGraph;
		protected CString _Id;
		protected PointerRef _ActionMap;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EditableActionMap))
            {
                return false;
            }
            EditableActionMap d = (EditableActionMap)obj;
            // The leading this. makes InputGraph refer to the property, since a type named
            // InputGraph also exists in this namespace. All three comparisons use the == operators
            // of PointerRef and CString.
            return (this.InputGraph == d.InputGraph && Id == d.Id && ActionMap == d.ActionMap);
        }

        public override int GetHashCode()
        {
            unchecked
            {

                int hash = FNV1Hash.Init;
                // The fields are mixed in the order InputGraph, Id, ActionMap. Two maps whose
                // pointers are swapped between InputGraph and ActionMap therefore hash differently
                // unless the two pointers hash alike.
                hash = (hash * FNV1Hash.Prime) ^ (InputGraph.GetHashCode() );
                hash = (hash * FNV1Hash.Prime) ^ (Id.GetHashCode() );
                hash = (hash * FNV1Hash.Prime) ^ (ActionMap.GetHashCode() );
                return hash;
            }
        }
    }
}
