/*
 * Pairs two PointerRef values, From and To, whose metadata names ESMBranch as their target type,
 * and gives the pair value equality. Equals applies PointerRef's == to each field. GetHashCode
 * mixes From before To.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "ExpressionStateMachine")]
    [Guid("7eecfdf8-5cce-c538-f63f-d102dbeec432")]
    [Hash(639161726)]
    public class OnESMTransition
    {
        protected PointerRef _From;
        protected PointerRef _To;

        [Hash(1766242233)]
        [EbxFieldMeta(49, 0, typeof(ESMBranch))]
        [FieldIndex(0)]
        public PointerRef From
        {
            get { return _From; }
            set 
            { 
                _From = value;
            }
        }

        [Hash(-1566631326)]
        [EbxFieldMeta(49, 8, typeof(ESMBranch))]
        [FieldIndex(1)]
        public PointerRef To
        {
            get { return _To; }
            set 
            { 
                _To = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj is OnESMTransition == false)
                return false;
            var comp = (OnESMTransition)obj;
		    
            return 
                   From == comp.From && 
                   To == comp.To;
        }

        public override int GetHashCode()
        {
            // From is mixed first and then multiplied, so a pair from A to B and one from B to A
            // usually hash differently. This agrees with Equals, which also treats those two as
            // unequal.
            return unchecked((int)((((2166136261u * FNV1Hash.Prime) ^ (uint)From.GetHashCode()) * FNV1Hash.Prime) ^ (uint)To.GetHashCode()));
        }

    }
}
