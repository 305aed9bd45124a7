namespace FrostySdk.Ebx {
    using System;
    using FrostySdk;
    using FrostySdk.IO;
    using FrostySdk.Attributes;
    using FrostySdk.Ebx;

    /// <summary>
    ///  C L A S S   F I N D V E H I C L E W E A P O N I N L O A D O U T S L O T D A T A E N T I T Y D A T A . 
    /// </summary>
    [EbxClassMeta(0x35, 4, 0x1c, "CasablancaShared")]
    [ArrayGuid("39bc633f-4d31-fbe8-9dfb-982b37fc6fff")]
    [Guid("123c62bb-24c5-0d43-7989-e444ef6f0700")]
    public class FindVehicleWeaponInLoadoutSlotDataEntityData : EntityData {

        /// <summary>
        /// FieldIndex order differs from offset order here: Realm is 1, UpdateAutomatically 2,
        /// LoadoutData 3 and CategoryToFind 4, while offsets run 12, 16, 20, 24. Keep each index
        /// paired with its own property.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(0x608a, 12, null, false, 0)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        /// <summary>
        /// LoadoutData is a PointerRef to another object; it is not created here, so a fresh
        /// instance starts with its default value.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(0x32, 0x10, null, false, 0)]
        public PointerRef LoadoutData { get => _LoadoutData; set => _LoadoutData = value; }

        [FieldIndex(4)]
        [EbxFieldMeta(0x2076, 20, null, false, 0)]
        public CString CategoryToFind { get => _CategoryToFind; set => _CategoryToFind = value; }

        /// <summary>
        /// UpdateAutomatically is declared last but indexed second; it occupies the single byte at
        /// offset 24.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(0x60a6, 0x18, null, false, 0)]
        public bool UpdateAutomatically { get => _UpdateAutomatically; set => _UpdateAutomatically = value; }

        // Fields
        protected Realm _Realm;
        protected PointerRef _LoadoutData;
        protected CString _CategoryToFind = new CString();
        protected bool _UpdateAutomatically;
    }
}
