/*
 * Describes one edge of a motion graph: a from frame and a to frame, both floats, and the indexes
 * of the two nodes it joins. Equals and GetHashCode are defined over exactly these four fields.
 * This lets edges compare by value and serve as keys in hashed collections.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 16, "AnimationMotionSynthesis")]
    [GuidAttribute("b29f06f8-97c6-f9af-e5da-ca80ff9f91ab")]
    [HashAttribute(893665321u)]
    public class MotionGraphEdge
    {
        protected float _FromFrame;
        protected float _ToFrame;
        /// <summary>
        /// Node indexes are plain ints with no range check; nothing here ties them to an actual
        /// node list.
        /// </summary>
        protected int _FromNodeIndex;
        protected int _ToNodeIndex;

        [HashAttribute(3509326243u), EbxFieldMetaAttribute(16691, 0, null, false, 0), FieldIndexAttribute(0)]
        public float FromFrame
        {
            get
            {
                return _FromFrame;
            }
            set
            {
                _FromFrame = value;
            }
        }

        [HashAttribute(390432095u), EbxFieldMetaAttribute(16691, 4, null, false, 0), FieldIndexAttribute(1)]
        public float ToFrame
        {
            get
            {
                return _ToFrame;
            }
            set
            {
                _ToFrame = value;
            }
        }

        [HashAttribute(600167563u), EbxFieldMetaAttribute(16627, 8, null, false, 0), FieldIndexAttribute(2)]
        public int FromNodeIndex
        {
            get
            {
                return _FromNodeIndex;
            }
            set
            {
                _FromNodeIndex = value;
            }
        }

        [HashAttribute(986552026u), EbxFieldMetaAttribute(16627, 12, null, false, 0), FieldIndexAttribute(3)]
        public int ToNodeIndex
        {
            get
            {
                return _ToNodeIndex;
            }
            set
            {
                _ToNodeIndex = value;
            }
        }

        public override bool Equals(Object obj)
        {
            // The is check also accepts subclasses, and a derived instance is then compared only
            // on these four fields.
            if (obj == null || !(obj is MotionGraphEdge)) return false;

            MotionGraphEdge other = (MotionGraphEdge)obj;

            // Float fields are compared with ==, so an edge whose FromFrame or ToFrame is NaN
            // equals no edge, itself included.
            return FromFrame == other.FromFrame &&
                   ToFrame == other.ToFrame &&
                   FromNodeIndex == other.FromNodeIndex &&
                   ToNodeIndex == other.ToNodeIndex;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // FNV-style mixing: multiply by the prime, then XOR each field's hash in
                // declaration order; unchecked lets the multiply wrap on overflow.
                // FNV1Hash.Init is the offset basis as an int.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ FromFrame.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ToFrame.GetHashCode();
                // int.GetHashCode returns the value itself, so an index of 3 mixes in 3. Because
                // each step multiplies the running hash before the XOR, an edge from node 1 to
                // node 2 and one from node 2 to node 1 generally hash differently.
                hash = (hash * FNV1Hash.Prime) ^ FromNodeIndex.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ToNodeIndex.GetHashCode();

                return hash;
            }
        }
    }
}
