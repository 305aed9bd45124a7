/*
 * Extends EntityData with two float rumble strengths, a Realm, a LocalPlayerId and a float
 * Duration, each a plain property over a backing field. Its class meta string differs from the
 * FootballShared used by the other entity types here.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("4c4cb034-188d-5d83-a802-95102f3428d4")]
    [TypeInfoGuidAttribute("5d83188d-02a8-1095-2f34-28d49280d479")]
    [HashAttribute(370833108)]
    [EbxClassMetaAttribute(49,8,40, "RalreLinCommonShared")]
    public class GamePadRumbleEntityData : EntityData
    {
        /// <summary>
        /// Declaration order differs from FieldIndex: HighRumble is 5 and LowRumble 4, after Realm
        /// 1, LocalPlayerId 2 and Duration 3.
        /// </summary>
        [HashAttribute(435478099)]
        [EbxFieldMetaAttribute(24883,32)]
        [FieldIndexAttribute(5)]
        public float HighRumble { get { return _HighRumble; } set { _HighRumble = value; } }
        [HashAttribute(2041713692)]
        [EbxFieldMetaAttribute(24883,36)]
        [FieldIndexAttribute(4)]
        public float LowRumble { get { return _LowRumble; } set { _LowRumble = value; } }
        [HashAttribute(-565938972)]
        [EbxFieldMetaAttribute(24709,40)]
        [FieldIndexAttribute(1)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        [HashAttribute(1869848348)]
        [EbxFieldMetaAttribute(24709,44)]
        [FieldIndexAttribute(2)]
        public LocalPlayerId LocalPlayerId { get { return _LocalPlayerId; } set { _LocalPlayerId = value; } }
        [HashAttribute(1721364366)]
        [EbxFieldMetaAttribute(24883,48)]
        [FieldIndexAttribute(3)]
        public float Duration { get { return _Duration; } set { _Duration = value; } }

        /// <summary>
        /// All values start at their type's default; nothing clamps the rumble strengths or
        /// Duration.
        /// </summary>
        protected float _HighRumble;
        protected float _LowRumble;
        protected Realm _Realm;
        protected LocalPlayerId _LocalPlayerId;
        protected float _Duration;
    }
}
