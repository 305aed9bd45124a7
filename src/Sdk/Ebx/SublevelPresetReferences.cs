/*
 * Groups one parent reference with a list of child references, both typed by metadata as
 * SubWorldReferenceObjectData. Equals and GetHashCode combine the parent and then the list.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 8, "ContentManagerShared")]
    [Guid("3b5049f6-41ef-d457-0a8e-0fc3c0b89bf4")]
    [TypeInfoGuid("d45741ef-8e0a-c30f-c0b8-9bf4f9eb5635")]
    [Hash(1022470132)]
    public class SublevelPresetReferences
    {
        #region -- Fields --

        protected PointerRef _ParentDSubRef;
        /// <summary>
        /// Starts empty so a new instance has no children rather than a null list.
        /// </summary>
        protected List<PointerRef> _ChildSubRefs = new List<PointerRef>();

        #endregion

        #region -- Properties --

        [Hash(-1015777736)]
        [EbxFieldMeta(49, 0, typeof(SubWorldReferenceObjectData), false, 0)]
        [FieldIndex(0)]
        public PointerRef ParentDSubRef
        {
            get
            {
                return _ParentDSubRef;
            }
            set
            {
                _ParentDSubRef = value;
            }
        }
        [Hash(-491259041)]
        [EbxFieldMeta(68, 8, typeof(SubWorldReferenceObjectData), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> ChildSubRefs
        {
            get
            {
                return _ChildSubRefs;
            }
            set
            {
                _ChildSubRefs = value;
            }
        }

        #endregion
        #region -- Methods --

        /// <exclude/>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SublevelPresetReferences))
            {
                return false;
            }
            SublevelPresetReferences inst = (SublevelPresetReferences)obj;

            // The parent goes through PointerRef's ==, while the list uses reference equality, so
            // the same children placed in a new list break equality.
            return ParentDSubRef == inst.ParentDSubRef
                && ChildSubRefs == inst.ChildSubRefs;
        }
        /// <exclude/>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = FNV1Hash.Init;

                // The parent is mixed first, then the list: (Init*Prime ^ parentHash)*Prime ^
                // listHash, so swapping the two lines gives a different hash.
                result = (result * FNV1Hash.Prime) ^ ParentDSubRef.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ChildSubRefs.GetHashCode();

                return result;
            }
        }

        #endregion
    };
}
