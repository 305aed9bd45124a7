/*
 * AIMeleeComponentData extends GameComponentData with a single Realm property, a plain get and set
 * over a protected field that applies no checks.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x10, 0x70, "BattleAIShared")]
    [Guid("89d3ad08-af56-d4ba-ef9d-9e029cbb3513")]
    public partial class AIMeleeComponentData : GameComponentData
    {
        public AIMeleeComponentData()
        {
        }

        protected Realm _Realm;
        [EbxFieldMeta(24714, 96u, null, false, 0x0)]
        [FieldIndex(6)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

    }
}
