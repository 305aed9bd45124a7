/*
 * Wraps a single list of references whose metadata names SubWorldReferenceObjectData as the
 * element type. Equality and hashing rest on that one list object, not on its elements.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 8, "ContentManagerShared")]
    [Guid("715bd0fd-2816-223d-4c62-93f2422660e5")]
    [TypeInfoGuid("223d2816-624c-f293-4226-60e5b2e6dd38")]
    [Hash(-1969606244)]
    public class SublevelMapReferences
    {
        #region -- Fields --

        /// <summary>
        /// Starts empty; callers change it through the getter's returned list or replace it through
        /// the setter.
        /// </summary>
        protected List<PointerRef> _MapRefs = new List<PointerRef>();

        #endregion

        #region -- Properties --

        [Hash(-1063040561)]
        [EbxFieldMeta(68, 0, typeof(SubWorldReferenceObjectData), true, 48)]
        [FieldIndex(0)]
        public List<PointerRef> MapRefs
        {
            get
            {
                return _MapRefs;
            }
            set
            {
                _MapRefs = value;
            }
        }

        #endregion
        #region -- Methods --

        /// <exclude/>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SublevelMapReferences))
            {
                return false;
            }
            SublevelMapReferences inst = (SublevelMapReferences)obj;

            // True only when both hold the same List instance; two distinct lists with identical
            // PointerRefs compare unequal.
            return MapRefs == inst.MapRefs;
        }
        /// <exclude/>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = FNV1Hash.Init;

                // A single mixing step, Init*Prime ^ listHash; a null MapRefs makes this call
                // throw.
                result = (result * FNV1Hash.Prime) ^ MapRefs.GetHashCode();

                return result;
            }
        }

        #endregion
    };
}
