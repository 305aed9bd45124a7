/*
 * Declares AudioPlayerReaction, a GamePlay_MessageBase subclass that carries three integers and a
 * Vec3 position. Each value sits behind a plain get/set property over its own protected backing
 * field, with no validation or side effects, so subclasses can also reach the fields directly. The
 * class defines no Equals or GetHashCode of its own.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [GuidAttribute("481df958-0b64-1e8e-7f12-53c2464e5eb3")]
    [TypeInfoGuidAttribute("1e8e0b64-127f-c253-464e-5eb3d9e2d0cd")]
    [EbxClassMetaAttribute(48, 16, 48, "TormetroGameplayToolsShared")]
    [HashAttribute(-991229838)]
    public class AudioPlayerReaction : GamePlay_MessageBase
    {
        protected int _Id;

        protected int _PlayerDbId;

        protected int _PlayerGender;

        /// <summary>
        /// Starts as a new Vec3 rather than the default value, so Position on a fresh instance
        /// already holds a vector. The setter stores whatever it is given without any checks.
        /// </summary>
        protected Vec3 _Position = new Vec3();

        /// <summary>
        /// Declared ahead of Id, PlayerDbId and PlayerGender although its FieldIndexAttribute is 4
        /// against their 1 to 3, so source order does not follow the index.
        /// </summary>
        [FieldIndexAttribute(4)]
        [HashAttribute(-612271407)]
        [EbxFieldMetaAttribute(32, 32u, null, false, 0)]
        public Vec3 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        [FieldIndexAttribute(1)]
        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        [FieldIndexAttribute(2)]
        [HashAttribute(701776748)]
        [EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
        public int PlayerDbId
        {
            get
            {
                return _PlayerDbId;
            }
            set
            {
                _PlayerDbId = value;
            }
        }

        [FieldIndexAttribute(3)]
        [HashAttribute(1580966638)]
        [EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
        public int PlayerGender
        {
            get
            {
                return _PlayerGender;
            }
            set
            {
                _PlayerGender = value;
            }
        }
    }
}
