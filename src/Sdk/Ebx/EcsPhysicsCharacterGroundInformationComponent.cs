/*
 * Component holding ground information for a physics character: whether ground was found, the
 * contact position and normal, the material there, and a support type. The values are stored
 * independently, so Position, Normal, Material and SupportType keep whatever was last written even
 * when Found is false.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 64, "CharacterPhysics")]
    [Guid("c5e79577-229d-af99-eef4-e528a102c637")]
    [Hash(801956870)]
    public class EcsPhysicsCharacterGroundInformationComponent : EcsComponent
    {
        protected MaterialDecl _Material = new MaterialDecl();
        protected Vec3 _Position = new Vec3();
        /// <summary>
        /// Stored as given, and nothing here normalizes the vector.
        /// </summary>
        protected Vec3 _Normal = new Vec3();
        protected FBCharacterGroundSupportType _SupportType = 0;
        /// <summary>
        /// Starts false, and setting it neither clears nor resets the other fields.
        /// </summary>
        protected bool _Found = new bool();

        /// <summary>
        /// FieldIndex order here is 4, 3, 1, 2, 0 and not declaration order, so match members by
        /// the attribute.
        /// </summary>
        [Hash(-1916737111)]
        [FieldIndex(4)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        public FBCharacterGroundSupportType SupportType
        {
            get
            {
                return this._SupportType;
            }
            set
            {
                this._SupportType = value;
            }
        }
        [Hash(631174267)]
        [FieldIndex(3)]
        [EbxFieldMeta(16418, 36, null, false, 0)]
        public MaterialDecl Material
        {
            get
            {
                return this._Material;
            }
            set
            {
                this._Material = value;
            }
        }
        [Hash(-612271407)]
        [FieldIndex(1)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        public Vec3 Position
        {
            get
            {
                return this._Position;
            }
            set
            {
                this._Position = value;
            }
        }
        [Hash(-1565515348)]
        [FieldIndex(2)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        public Vec3 Normal
        {
            get
            {
                return this._Normal;
            }
            set
            {
                this._Normal = value;
            }
        }
        [Hash(1706350111)]
        [FieldIndex(0)]
        [EbxFieldMeta(16547, 80, null, false, 0)]
        public bool Found
        {
            get
            {
                return this._Found;
            }
            set
            {
                this._Found = value;
            }
        }
    }
}
