/*
 * Holds a single TriggerPublish flag, which starts false, and defines equality and hashing over
 * that flag alone.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 1, "TORMETROGameModesShared")]
    [Guid("cf7a2da4-707c-4a01-9c56-a13293f059c4")]
    [Hash(2089350776)]
    public class OnFEPopTheme
    {
        protected bool _TriggerPublish = false;

        [Hash(-1648864433)]
        [EbxFieldMeta(16547, 0)]
        [FieldIndex(0)]
        public bool TriggerPublish
        {
            get { return _TriggerPublish; }
            set 
            { 
                _TriggerPublish = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj is OnFEPopTheme == false)
                return false;
            var comp = (OnFEPopTheme)obj;
		    
            return 
                   TriggerPublish == comp.TriggerPublish;
        }

        public override int GetHashCode()
        {
            // bool.GetHashCode gives 1 for true and 0 for false. A false instance therefore hashes
            // to the bare basis-times-prime value, and a true one differs from it only in the
            // lowest bit.
            return unchecked((int)(((2166136261u * FNV1Hash.Prime) ^ (uint)TriggerPublish.GetHashCode())));
        }

    }
}
