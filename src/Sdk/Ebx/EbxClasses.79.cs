/*
 * Declares data classes for a physics resource serializer and deserializer, and a shape record
 * used by them. Each class carries metadata attributes ahead of its members. The two EntityData
 * classes each hold one Path string behind a property. TormetroPhysicsShape groups a transform,
 * extents, mass and shape type. Its Equals and GetHashCode both read those same four properties,
 * so value-equal shapes hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroPhysics")]
    [Hash(1354406883)]
    [Guid("9eeb2cef-5ad4-15b1-8014-0b11eb5ad1fc")]
    public class TormetroPhysicsResourceSerializerEntity : Entity
    {
    }

    [EbxClassMeta(49, 8, 24, "TormetroPhysicsShared")]
    [Hash(476971610)]
    [Guid("d3fa2bb1-162f-8ce1-1d19-fb793a39441f")]
    public class TormetroPhysicsResourceSerializerEntityData : EntityData
    {
        [EbxFieldMeta(0x73, 32U, null, false, 0U)]
        [Hash(2078901137)]
        [FieldIndex(1)]
        public CString Path
        {
            get { return this._Path; }
            set { this._Path = value; }
        }

        protected CString _Path;
    }

    [EbxClassMeta(49, 4, 0, "TormetroPhysics")]
    [Hash(-1777239649)]
    [Guid("e1fa64a0-f68c-fa57-8159-e68502d4c89b")]
    public class TormetroPhysicsResourceDeserializerEntity : Entity
    {
    }

    /// <summary>
    /// Has the same layout as the serializer data above, with its own class hash and guid, so each
    /// side can be given a Path separately.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "TormetroPhysicsShared")]
    [Hash(1846436906)]
    [Guid("c8264d1d-e92b-76c9-7386-f31763a3d109")]
    public class TormetroPhysicsResourceDeserializerEntityData : EntityData
    {
        [EbxFieldMeta(0x73, 32U, null, false, 0U)]
        [Hash(2078901137)]
        [FieldIndex(1)]
        public CString Path
        {
            get { return this._Path; }
            set { this._Path = value; }
        }

        protected CString _Path;
    }

    [EbxClassMeta(0x4022, 16, 96, "TormetroPhysicsShared")]
    [Hash(652657218)]
    [Guid("cfa7167f-bc1a-e9d4-5906-a576cb21e77e")]
    public class TormetroPhysicsShape
    {
        [EbxFieldMeta(0x4022, 0U, null, false, 0U)]
        [Hash(-34316162)]
        [FieldIndex(1)]
        public LinearTransform Transform
        {
            get { return this._Transform; }
            set { this._Transform = value; }
        }

        /// <summary>
        /// Set by initializer so a freshly built shape already has a Transform value before any
        /// setter runs; Extents below is set up the same way.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();

        [EbxFieldMeta(0x4022, 64U, null, false, 0U)]
        [Hash(1320284632)]
        [FieldIndex(2)]
        public Vec3 Extents
        {
            get { return this._Extents; }
            set { this._Extents = value; }
        }

        protected Vec3 _Extents = new Vec3();

        [EbxFieldMeta(0x4133, 80U, null, false, 0U)]
        [Hash(-2103000600)]
        [FieldIndex(3)]
        public float Mass
        {
            get { return this._Mass; }
            set { this._Mass = value; }
        }

        protected float _Mass;

        /// <summary>
        /// Carries FieldIndex 0 although it is declared after Mass (index 3), so index order
        /// differs from member order here.
        /// </summary>
        [EbxFieldMeta(0x4085, 84U, null, false, 0U)]
        [Hash(-1473577787)]
        [FieldIndex(0)]
        public TormetroPhysicsShapeType ShapeType
        {
            get { return this._ShapeType; }
            set { this._ShapeType = value; }
        }

        protected TormetroPhysicsShapeType _ShapeType;

        public override bool Equals(object obj)
        {
            // The type test also lets through instances of derived classes; null or any other type
            // compares unequal.
            if (obj == null || !(obj is TormetroPhysicsShape))
                return false;
            TormetroPhysicsShape d = (TormetroPhysicsShape)obj;
            // All four properties must match: Transform and Extents go through their own types' ==
            // operators, and Mass uses plain float equality.
            return this.Transform == d.Transform && this.Extents == d.Extents && this.Mass == d.Mass && this.ShapeType == d.ShapeType;
        }

        public override int GetHashCode()
        {
            // This is an FNV-style fold, starting from the offset basis 2166136261 as an int.
            int hash = FNV1Hash.Init;
            // Each step multiplies the running value by the prime and then XORs in one field's
            // hash, so field order affects the result; overflow wraps in C#'s default unchecked
            // context.
            hash = hash * FNV1Hash.Prime ^ this.Transform.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Extents.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Mass.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.ShapeType.GetHashCode();
            // Equal shapes fold the same four hashes in the same order, so they hash alike as long
            // as each component's hash agrees with its == comparison.
            return hash;
        }
    }
}
