/*
 * Records one terrain editing state: an event type, a byte of changed-field flags and two lists of
 * decal references. Equality treats the lists by identity, so two states match only when they hold
 * the very same list objects and equal EventType and FieldFlagChanged0. GetHashCode mixes the same
 * four members, so equal states hash alike.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 16, "TerrainBase")]
    [Guid("ed1b25da-0d48-f675-2d57-eba87f932aaa")]
    [Hash(849508994)]
    public class TerrainEditingStaticState
    {
        /// <summary>
        /// Holds the enum's default value until set.
        /// </summary>
        protected TerrainEditingEvent _EventType;
        protected byte _FieldFlagChanged0 = 0;
        /// <summary>
        /// Both lists start empty and non-null; the setters accept any list, including null, after
        /// which GetHashCode throws NullReferenceException.
        /// </summary>
        protected System.Collections.Generic.List< PointerRef > _Decals = new System.Collections.Generic.List< PointerRef >();
        protected System.Collections.Generic.List< PointerRef > _EcsDecals = new System.Collections.Generic.List< PointerRef >();

        [EbxFieldMeta(68, 0, typeof(Sdk.Ebx.VisualVectorShapeData), true, 48)]
        [Hash(979504129)]
        [FieldIndex(1)]
        public System.Collections.Generic.List< PointerRef > Decals
        {
            get
            {
                return _Decals;
            }
            set
            {
                _Decals = value;
            }
        }

        [EbxFieldMeta(68, 8, typeof(Sdk.Ebx.TerrainDecalBase), true, 49)]
        [Hash(293936839)]
        [FieldIndex(2)]
        public System.Collections.Generic.List< PointerRef > EcsDecals
        {
            get
            {
                return _EcsDecals;
            }
            set
            {
                _EcsDecals = value;
            }
        }

        [EbxFieldMeta(16517, 16, null, false, 0)]
        [Hash(-1092791574)]
        [FieldIndex(0)]
        public TerrainEditingEvent EventType
        {
            get
            {
                return _EventType;
            }
            set
            {
                _EventType = value;
            }
        }

        [EbxFieldMeta(16579, 20, null, false, 0)]
        [Hash(20281195)]
        [FieldIndex(3)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// The `is` test also accepts subclasses, so a derived instance can compare equal to a base
        /// one.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if ((obj == null) || !(obj is TerrainEditingStaticState))
            {
                return false;
            }

            TerrainEditingStaticState p = (TerrainEditingStaticState)obj;
            // Example: two states each built with their own new empty lists are unequal, because
            // ReferenceEquals compares list objects, not their contents.
            return (System.Object.ReferenceEquals(Decals, p.Decals) && System.Object.ReferenceEquals(EcsDecals, p.EcsDecals) && EventType == p.EventType && FieldFlagChanged0 == p.FieldFlagChanged0);
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap on overflow instead of throwing, whatever
            // the project's checked setting.
            unchecked
            {
                int result = FNV1Hash.Init;
                // List<T> keeps object's default hash, so this mixes list identity, matching the
                // ReferenceEquals test in Equals.
                result = (result * FNV1Hash.Prime) ^ Decals.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ EcsDecals.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ EventType.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return result;
            }
        }
    }
}
