/*
 * Wraps a single UInt32, __LastTriggered, with value equality and an FNV-style hash over it, so
 * two instances match exactly when that counter value matches.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 4, "AudioCore")]
    [Guid("9f1c38ae-a1ee-91c1-1010-dd5e918a7a93")]
    [Hash(1348116496)]
    public class OneShotPlayerNodeFinishedEvent
    {
        protected UInt32 ___LastTriggered;

        [Hash(-1933522456)]
        [EbxFieldMeta(16643, 0)]
        [FieldIndex(0)]
        public UInt32 __LastTriggered
        {
            get { return ___LastTriggered; }
            set 
            { 
                ___LastTriggered = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj is OneShotPlayerNodeFinishedEvent == false)
                return false;
            var comp = (OneShotPlayerNodeFinishedEvent)obj;
		    
            return 
                   __LastTriggered == comp.__LastTriggered;
        }

        public override int GetHashCode()
        {
            // UInt32.GetHashCode returns the same bits as an int, so the cast back to uint
            // recovers the original value; for example, a count of 5 is XORed in as 5.
            return unchecked((int)(((2166136261u * FNV1Hash.Prime) ^ (uint)__LastTriggered.GetHashCode())));
        }

    }
}
