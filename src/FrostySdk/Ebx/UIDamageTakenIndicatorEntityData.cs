/*
 * Holds settings for a damage-taken indicator entity: a realm, a maximum indicator count and a
 * maximum display time. The properties pass straight through to their protected fields, so the
 * setters accept zero or negative values without any range check.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "CasablancaShared"), Guid("b3ee800d-8859-f533-6dc6-f151b5f4a862"), ArrayGuid("19c93aaa-e6ed-7438-10ed-17348925f864")]
    public class UIDamageTakenIndicatorEntityData : EntityData
    {
        protected Realm _Realm;
        protected int _MaxIndicators;
        protected float _MaxDisplayTime;

        [EbxFieldMeta(24714, 12, null, false, 0), FieldIndex(1)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
        [EbxFieldMeta(24822, 16, null, false, 0), FieldIndex(2)]
        public int MaxIndicators { get => _MaxIndicators; set => _MaxIndicators = value; }
        [EbxFieldMeta(24886, 20, null, false, 0), FieldIndex(3)]
        public float MaxDisplayTime { get => _MaxDisplayTime; set => _MaxDisplayTime = value; }
    }
}
