/*
 * Holds the soccerball schema: one float list and seven floats, each exposed by a property that
 * reads or replaces its protected field without checks. The list takes the lowest second
 * EbxFieldMeta value, 0x10, and the floats follow from 0x14 to 0x2c in steps of 4, which lines up
 * with the class value 0x30. The FieldIndex values 2 through 9 instead follow the alphabetical
 * order of the property names.
 */
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    #region -- Class --
    [global::FrostySdk.Attributes.EbxClassMeta(0x31, 0x4, 0x30, "TormetroAttribulatorShared")]
    [global::FrostySdk.Attributes.Hash(-2083367215)]
    [global::FrostySdk.Attributes.TypeInfoGuid("efc96392-beab-b628-2b92-7352dac2a463")]
    [global::FrostySdk.Attributes.Guid("52b4404e-3fe7-6bac-70f6-b751f098c6f1")]
    public class AttribSchema_gp_physics_soccerball : AttribSchema
    {
        #region -- Properties --
        /// <summary>
        /// Shares its Guid with Environment_Material in the other schemas but carries its own Hash,
        /// and its EbxFieldMeta entry matches theirs value for value.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndex(0x8)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x44, 0x10, null, true, 0x6133)]
        [global::FrostySdk.Attributes.Hash(-2073066512)]
        [global::FrostySdk.Attributes.Guid("c95ee421-2c0d-d48c-a057-fece2bc314ba")]
        public List<float> Soccerball_Material
        {
            get
            {
                // Hands back the stored list itself, so changes made through the returned list
                // alter this instance's data.
                return ( _Soccerball_Material ) ;
            }
            set
            {
                // Replaces the list reference, so passing null stores null, and later reads get
                // null rather than an empty list.
                _Soccerball_Material = ( value ) ;
            }
        }
        /// <summary>
        /// The minimum speed, maximum speed and reduction maximum are three independent floats, and
        /// no setter here checks that BallRestitutionMinSpeed stays at or below
        /// BallRestitutionMaxSpeed.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndex(0x2)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x14, null, false, 0x0)]
        [global::FrostySdk.Attributes.Hash(2024170243)]
        public float BallRestitutionMaxSpeed
        {
            get
            {
                return ( _BallRestitutionMaxSpeed ) ;
            }
            set
            {
                _BallRestitutionMaxSpeed = ( value ) ;
            }
        }
        [global::FrostySdk.Attributes.Hash(1282227123)]
        [global::FrostySdk.Attributes.FieldIndex(0x7)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x18, null, false, 0x0)]
        public float Soccerball_Mass
        {
            get
            {
                return ( _Soccerball_Mass ) ;
            }
            set
            {
                _Soccerball_Mass = ( value ) ;
            }
        }
        [global::FrostySdk.Attributes.FieldIndex(0x5)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x1c, null, false, 0x0)]
        [global::FrostySdk.Attributes.Hash(427101578)]
        public float Soccerball_GripConstant
        {
            get
            {
                return ( _Soccerball_GripConstant ) ;
            }
            set
            {
                _Soccerball_GripConstant = ( value ) ;
            }
        }
        /// <summary>
        /// A zero or negative radius is kept as written, and no value in this class is derived from
        /// it, so Soccerball_Inertia and Soccerball_Mass must be set separately.
        /// </summary>
        [global::FrostySdk.Attributes.FieldIndex(0x9)]
        [global::FrostySdk.Attributes.Hash(215812499)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x20, null, false, 0x0)]
        public float Soccerball_Radius
        {
            get
            {
                return ( _Soccerball_Radius ) ;
            }
            set
            {
                _Soccerball_Radius = ( value ) ;
            }
        }
        [global::FrostySdk.Attributes.Hash(817470275)]
        [global::FrostySdk.Attributes.FieldIndex(0x3)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x24, null, false, 0x0)]
        public float BallRestitutionMinSpeed
        {
            get
            {
                return ( _BallRestitutionMinSpeed ) ;
            }
            set
            {
                _BallRestitutionMinSpeed = ( value ) ;
            }
        }
        [global::FrostySdk.Attributes.FieldIndex(0x4)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x28, null, false, 0x0)]
        [global::FrostySdk.Attributes.Hash(318334585)]
        public float BallRestitutionReductionMax
        {
            get
            {
                return ( _BallRestitutionReductionMax ) ;
            }
            set
            {
                _BallRestitutionReductionMax = ( value ) ;
            }
        }
        [global::FrostySdk.Attributes.FieldIndex(0x6)]
        [global::FrostySdk.Attributes.EbxFieldMeta(0x6133, 0x2c, null, false, 0x0)]
        [global::FrostySdk.Attributes.Hash(-661417218)]
        public float Soccerball_Inertia
        {
            get
            {
                return ( _Soccerball_Inertia ) ;
            }
            set
            {
                _Soccerball_Inertia = ( value ) ;
            }
        }
        #endregion
        #region -- Fields --
        /// <summary>
        /// The only field with an initializer, so a new instance holds an empty list while every
        /// float starts at 0.
        /// </summary>
        protected List<float> _Soccerball_Material = new List<float>( ) ;
        protected float _BallRestitutionMaxSpeed ;
        protected float _Soccerball_Mass ;
        protected float _Soccerball_GripConstant ;
        protected float _Soccerball_Radius ;
        protected float _BallRestitutionMinSpeed ;
        protected float _BallRestitutionReductionMax ;
        /// <summary>
        /// The last field, at 0x2c; declaration order matches the second EbxFieldMeta values, not
        /// the FieldIndex order.
        /// </summary>
        protected float _Soccerball_Inertia ;
        #endregion
    }
    #endregion
}
