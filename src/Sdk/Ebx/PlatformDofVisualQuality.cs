/*
 * Pairs a platform and a settings quality with a depth-of-field quality, held as three values
 * behind plain get/set properties. Equals and GetHashCode treat two instances as the same when all
 * three values compare equal under their == operators. Because the properties stay settable, an
 * instance used as a dictionary key or set element must not be changed while it is stored there.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 12, "CinematicManagerShared")]
    [HashAttribute(684645378)]
    [GuidAttribute("ca46f043-ab23-221d-1cc8-c412e943cd35")]
    public class PlatformDofVisualQuality
    {
        [HashAttribute(-986549883)]
        [FieldIndex(2)]
        [EbxFieldMeta(16517, 0, null, false, 0)]
        public DofVisualQuality DofQuality
        {
            get
            {
                return _DofQuality;
            }

            set
            {
                _DofQuality = value;
            }
        }
        
        /// <summary>
        /// Declared after its property. FieldIndex gives Platform 0, SettingsQuality 1 and
        /// DofQuality 2, so declaration order is not index order.
        /// </summary>
        protected DofVisualQuality _DofQuality;

        [HashAttribute(49369492)]
        [FieldIndex(0)]
        [EbxFieldMeta(16517, 4, null, false, 0)]
        public GamePlatform Platform
        {
            get
            {
                return _Platform;
            }

            set
            {
                _Platform = value;
            }
        }
        
        protected GamePlatform _Platform;

        [HashAttribute(-1338920234)]
        [FieldIndex(1)]
        [EbxFieldMeta(16517, 8, null, false, 0)]
        public SettingsVisualQuality SettingsQuality
        {
            get
            {
                return _SettingsQuality;
            }

            set
            {
                _SettingsQuality = value;
            }
        }
        
        protected SettingsVisualQuality _SettingsQuality;


        public override bool Equals(Object obj)
        {
            // An object of a derived type also passes the is test, and is then compared on these
            // three values only.
            if (obj == null || !(obj is PlatformDofVisualQuality))
            {
                return false;
            }
            PlatformDofVisualQuality other = (PlatformDofVisualQuality) obj;
            return (DofQuality == other.DofQuality) 
                && (Platform == other.Platform) 
                && (SettingsQuality == other.SettingsQuality);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Values are folded in the same order Equals checks them. Each step multiplies the
            // running hash before XOR-ing in the next value, so swapping two values changes the
            // result.
            hash = unchecked((hash * FNV1Hash.Prime) ^ DofQuality.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Platform.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ SettingsQuality.GetHashCode());
            return hash;
        }
    }
}
