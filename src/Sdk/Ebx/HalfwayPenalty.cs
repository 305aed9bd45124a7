/*
 * Adds a player id and a team side, both plain ints, to the message data inherited from
 * GamePlay_MessageBase. It defines no Equals or GetHashCode, so comparison behaviour is whatever
 * the base class provides.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "TormetroGameplayToolsShared")]
    [GuidAttribute("f2c65351-dabc-6d35-5fd8-67c0885630c8")]
    [HashAttribute(-32941356)]
    public class HalfwayPenalty : global::Sdk.Ebx.GamePlay_MessageBase
    {
        protected int _PlayerId;
        protected int _TeamSide;

        [HashAttribute(1646638844)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int PlayerId
        {
            get => _PlayerId;
            set { _PlayerId = value; }
        }

        [HashAttribute(892484179)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int TeamSide
        {
            get => _TeamSide;
            set { _TeamSide = value; }
        }
    } //HalfwayPenalty
} //Sdk.Ebx
