/*
 * Describes a tread-mark maker entity by four float dimensions and a wheel material declaration.
 * The floats are plain value fields that default to 0. WheelMaterial is created in its
 * initialiser, so a fresh instance does not start with a null material, though the setter still
 * accepts null because no property checks its value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("09cd2076-f827-0e05-5c2f-c89c5d943cb7")]
    [EbxClassMeta(53, 4, 32, "CasablancaShared")]
    [Guid("d6ef3192-933e-961f-6af4-9260ca50b76a")]
    public class BFTreadMarkMakerEntityData : EntityData
    {
        /// <summary>
        /// Width and Length have no unit or range enforced here.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24886, 12, null, false, 0)]
        public float Width
        {
            get
            {
                return this._Width;
            }
            set
            {
                this._Width = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24886, 16, null, false, 0)]
        public float Length
        {
            get
            {
                return this._Length;
            }
            set
            {
                this._Length = value;
            }
        }

        /// <summary>
        /// Only X and Z offsets are stored, as this class has no Y offset field.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(24886, 20, null, false, 0)]
        public float OffsetX
        {
            get
            {
                return this._OffsetX;
            }
            set
            {
                this._OffsetX = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24886, 24, null, false, 0)]
        public float OffsetZ
        {
            get
            {
                return this._OffsetZ;
            }
            set
            {
                this._OffsetZ = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(41, 28, null, false, 0)]
        public MaterialDecl WheelMaterial
        {
            get
            {
                return this._WheelMaterial;
            }
            set
            {
                this._WheelMaterial = value;
            }
        }

        protected float _Width;

        protected float _Length;

        protected float _OffsetX;

        protected float _OffsetZ;

        /// <summary>
        /// Constructed per instance, so each tread-mark maker starts with its own MaterialDecl
        /// rather than sharing one.
        /// </summary>
        protected MaterialDecl _WheelMaterial = new MaterialDecl();

    }
}
