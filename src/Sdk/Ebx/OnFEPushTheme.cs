/*
 * Holds a theme name as a CString and a TriggerPublish flag that starts false. Equals requires
 * both values to match, comparing names with CString's == operator. GetHashCode mixes the name
 * first and the flag second.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "TORMETROGameModesShared")]
    [Guid("497615bb-a03b-4204-b069-d10fa36d959d")]
    [Hash(-271451010)]
    public class OnFEPushTheme
    {
        protected CString _ThemeName;
        protected bool _TriggerPublish = false;

        [Hash(473558568)]
        [EbxFieldMeta(115, 0)]
        [FieldIndex(0)]
        public CString ThemeName
        {
            get { return _ThemeName; }
            set 
            { 
                _ThemeName = value;
            }
        }

        [Hash(-1648864433)]
        [EbxFieldMeta(16547, 8)]
        [FieldIndex(1)]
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
            if (obj == null || obj is OnFEPushTheme == false)
                return false;
            var comp = (OnFEPushTheme)obj;
		    
            return 
                          ThemeName == comp.ThemeName && 
                          TriggerPublish == comp.TriggerPublish;
        }

        public override int GetHashCode()
        {
            // The name's hash is multiplied by FNV1Hash.Prime before the flag's 0 or 1 is XORed
            // in. So two instances with the same name differ only in the lowest bit of the hash
            // when their flags differ.
            return unchecked((int)((((2166136261u * FNV1Hash.Prime) ^ (uint)ThemeName.GetHashCode()) * FNV1Hash.Prime) ^ (uint)TriggerPublish.GetHashCode()));
        }

    }
}
