/*
 * Entity data holding a Realm, a pointer to a faction and two save flags. Both flags default to
 * false. Every property only reads or writes its field.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ArrayGuid("c6d77f00-f5cc-6428-af02-4266d34d184f")]
    [EbxClassMeta(53, 4, 24, "CasablancaShared")]
    [Guid("0845647c-49c5-00f1-e646-4383820046d6")]
    public class BFUISelectFactionEntityData : EntityData
    {
        protected Realm _Realm;
        protected PointerRef _Faction;
        protected bool _SaveAutomatically;
        protected bool _SaveOnDeinit;

        [EbxFieldMeta(24714, 12u, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }

        /// <summary>
        /// Declared as FieldIndex(2), ahead of Faction's 4, although Faction's field is declared
        /// before it; the attribute order, not field order, sets the numbering.
        /// </summary>
        [EbxFieldMeta(24742, 20u, null, false, 0)]
        [FieldIndex(2)]
        public bool SaveAutomatically
        {
            get
            {
                return _SaveAutomatically;
            }
            set
            {
                _SaveAutomatically = value;
            }
        }

        /// <summary>
        /// Independent of SaveAutomatically; both flags can be true at once, and nothing here
        /// prevents it.
        /// </summary>
        [EbxFieldMeta(24742, 21u, null, false, 0)]
        [FieldIndex(3)]
        public bool SaveOnDeinit
        {
            get
            {
                return _SaveOnDeinit;
            }
            set
            {
                _SaveOnDeinit = value;
            }
        }

        /// <summary>
        /// The metadata passes null as the type argument, so this class does not restrict what
        /// Faction points to.
        /// </summary>
        [EbxFieldMeta(50, 16u, null, false, 0)]
        [FieldIndex(4)]
        public PointerRef Faction
        {
            get
            {
                return _Faction;
            }
            set
            {
                _Faction = value;
            }
        }
    }
}
