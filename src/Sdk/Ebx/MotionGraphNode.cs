/*
 * Node of a motion graph: a reference to an animation controller whose field metadata names
 * ControllerAsset as the target type, a float frame, and a list of MotionGraphEdge values that
 * starts empty. Equals and GetHashCode combine all three fields in the same FNV-style way as
 * MotionGraphEdge.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 16, "AnimationMotionSynthesis")]
    [GuidAttribute("83b46a93-c0a0-f498-882e-8bdc3f744374")]
    [HashAttribute(3714620664u)]
    public class MotionGraphNode
    {
        protected PointerRef _AnimationController;
        protected float _Frame;
        protected List<MotionGraphEdge> _Edges = new List<MotionGraphEdge>();

        [HashAttribute(4283150960u), EbxFieldMetaAttribute(49, 0, typeof(ControllerAsset), false, 0), FieldIndexAttribute(0)]
        public PointerRef AnimationController
        {
            get
            {
                return _AnimationController;
            }
            set
            {
                _AnimationController = value;
            }
        }

        [HashAttribute(238076621u), EbxFieldMetaAttribute(16691, 8, null, false, 0), FieldIndexAttribute(1)]
        public float Frame
        {
            get
            {
                return _Frame;
            }
            set
            {
                _Frame = value;
            }
        }

        [HashAttribute(3668244808u), EbxFieldMetaAttribute(68, 16, typeof(MotionGraphEdge), true, 16418), FieldIndexAttribute(2)]
        public List<MotionGraphEdge> Edges
        {
            get
            {
                return _Edges;
            }
            set
            {
                _Edges = value;
            }
        }

        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is MotionGraphNode)) return false;

            MotionGraphNode other = (MotionGraphNode)obj;

            // Edges is compared with ==, which for List is reference equality. Two nodes whose
            // edge lists hold equal edges, but in different list instances, are not equal.
            return AnimationController == other.AnimationController &&
                   Frame == other.Frame &&
                   Edges == other.Edges;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ AnimationController.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Frame.GetHashCode();
                // The list reference is hashed, not its contents, which matches Equals. If Edges
                // was set to null, this line throws a NullReferenceException, while Equals on two
                // such nodes still returns true.
                hash = (hash * FNV1Hash.Prime) ^ Edges.GetHashCode();

                return hash;
            }
        }
    }
}
