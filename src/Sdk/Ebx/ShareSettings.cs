/*
 * Groups sharing configuration: a nested SlackSettings object and an OpticksServiceUrl string,
 * with equality and hashing by value. SlackSettings is created eagerly, so a new instance starts
 * with one. Equals and GetHashCode delegate to the SlackSettings overrides, so changing that
 * class's fields changes how ShareSettings compares.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 24, "Opticks")]
    [GuidAttribute("750522de-5cc6-1b78-3f2c-402292683087")]
    [HashAttribute(1983720332)]
    public class ShareSettings
    {
        /// <summary>
        /// The getter returns this same instance, so edits made through ShareSettings.SlackSettings
        /// change the settings in place. They also change this object's hash, which matters while
        /// it is a dictionary key or set member.
        /// </summary>
        protected SlackSettings _SlackSettings = new SlackSettings();
        protected CString _OpticksServiceUrl;
        
        [HashAttribute(1736837174)]
        [EbxFieldMetaAttribute(34, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public SlackSettings SlackSettings {
            get {
                return _SlackSettings;
            }
            set {
                _SlackSettings = value;
            }
        }
        [HashAttribute(-1137900471)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString OpticksServiceUrl {
            get {
                return _OpticksServiceUrl;
            }
            set {
                _OpticksServiceUrl = value;
            }
        }
        /// <summary>
        /// SlackSettings is compared with SlackSettings.Equals, not by reference. Two separate but
        /// identical SlackSettings instances compare equal.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is ShareSettings))
                return false;
            ShareSettings o = (ShareSettings)obj;
            return 
                object.Equals(SlackSettings, o.SlackSettings) &&
                OpticksServiceUrl == o.OpticksServiceUrl;
        }

        /// <summary>
        /// Combines the SlackSettings hash and then the URL hash, each step multiplying by
        /// FNV1Hash.Prime before the XOR. Unchecked lets the int products wrap.
        /// </summary>
        public override int GetHashCode() 
        {
            unchecked 
            {
                int hash = FNV1Hash.Init;
                // This uses SlackSettings' value-based hash, matching the value comparison in
                // Equals above.
                hash = (hash * FNV1Hash.Prime) ^ (SlackSettings.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (OpticksServiceUrl.GetHashCode());
                return hash;
            }
        }
    }
}
