/*
 * Holds the settings of a sphere-shaped query entity on top of EntityData: a realm, a centre
 * position, a radius, a latency, two filter values and an always-enabled flag. Each property wraps
 * a protected field without checks. The class adds no equality or hashing of its own.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [Guid("1ec9c7a7-c7f4-915d-9c2b-fb7e5055666a")]
    [EbxClassMeta(53, 16, 64, "JalreToShared")]
    [ArrayGuid("7895e6bd-5207-db51-2c83-9b4494f587f0")]
    public class SphereQueryEntityData : EntityData
    {
        [EbxFieldMeta(53289, 16, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 Position
        {
            get => _Position;
            set => _Position = value;
        }

        [EbxFieldMeta(24714, 12, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }

        [EbxFieldMeta(24886, 32, null, false, 0)]
        [FieldIndex(3)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }

        [EbxFieldMeta(24886, 36, null, false, 0)]
        [FieldIndex(4)]
        public float Latency
        {
            get => _Latency;
            set => _Latency = value;
        }

        [EbxFieldMeta(24714, 40, null, false, 0)]
        [FieldIndex(6)]
        public QueryEntityFilter FilteredTypes
        {
            get => _FilteredTypes;
            set => _FilteredTypes = value;
        }

        [EbxFieldMeta(24714, 44, null, false, 0)]
        [FieldIndex(7)]
        public QueryEntityFilter DefaultFilteredTypes
        {
            get => _DefaultFilteredTypes;
            set => _DefaultFilteredTypes = value;
        }

        [EbxFieldMeta(24742, 48, null, false, 0)]
        [FieldIndex(5)]
        public bool AlwaysEnabled
        {
            get => _AlwaysEnabled;
            set => _AlwaysEnabled = value;
        }
        protected Realm _Realm;
        /// <summary>
        /// Position is given a fresh Vec3 at construction, so the getter returns that value until a
        /// setter replaces it.
        /// </summary>
        protected Vec3 _Position = new Vec3();
        protected float _Radius;
        protected float _Latency;
        /// <summary>
        /// FilteredTypes and DefaultFilteredTypes share the QueryEntityFilter type but are separate
        /// fields, so setting one leaves the other unchanged.
        /// </summary>
        protected QueryEntityFilter _FilteredTypes;
        protected QueryEntityFilter _DefaultFilteredTypes;
        protected bool _AlwaysEnabled;
    }
}
