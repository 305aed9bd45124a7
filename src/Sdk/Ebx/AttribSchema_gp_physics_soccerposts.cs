/*
 * Defines the soccer-post tuning schema as a subclass of AttribSchema that holds eight Single
 * values and one Boolean, each behind a property whose getter and setter only read and write the
 * matching protected field. Attributes on each property, not its position in the source, tie it to
 * stored data. FieldIndexAttribute values cover 2 through 10 once each, in an order unrelated to
 * declaration order. The EbxFieldMetaAttribute numbers rise by 4 from 40 to 72 in declaration
 * order. No code here checks or combines the values.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
    [HashAttribute(1536797817U)]
    [GuidAttribute("f8e2d7f6-f8c0-a202-ee46-8f8b4c44f3c5")]
    [TypeInfoGuidAttribute("a202f8c0-46ee-8b8f-4c44-f3c573e73bf1")]
    public class AttribSchema_gp_physics_soccerposts : AttribSchema
    {
        /// <summary>
        /// The backing fields are protected, so a subclass can write them directly without going
        /// through the setters. Each starts at the C# default of 0 or false until assigned.
        /// </summary>
        protected Single _Soccerposts_Goalposts_Mass;
        protected Single _Soccerposts_Backposts_Mass;
        protected Single _Soccerposts_Goalposts_Damping_Factor;
        protected Single _Soccerposts_Backposts_Spring_Factor;
        protected Single _Soccerposts_Goalposts_Spring_Factor;
        protected Single _Soccerposts_Backposts_Ball_Impulse_Magnifier;
        protected Single _Soccerposts_Backposts_Damping_Factor;
        protected Single _Soccerposts_Goalposts_Ball_Impulse_Magnifier;
        protected Boolean _Soccerposts_Is_Static;


        /// <summary>
        /// The FieldIndexAttribute is 9 although this is the first property declared, so index
        /// order and declaration order differ throughout this class.
        /// </summary>
        [FieldIndexAttribute(9)]
        [HashAttribute(4249949726U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 40U, null, false, 0)]
        public Single Soccerposts_Goalposts_Mass
        {
            get { return _Soccerposts_Goalposts_Mass; }
            // The setter stores the value unchanged. A zero, negative or NaN mass is kept as
            // given, and the same holds for every setter in this class.
            set { _Soccerposts_Goalposts_Mass = value; }
        }
        [FieldIndexAttribute(5)]
        [HashAttribute(1895761972U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 44U, null, false, 0)]
        public Single Soccerposts_Backposts_Mass
        {
            get { return _Soccerposts_Backposts_Mass; }
            set { _Soccerposts_Backposts_Mass = value; }
        }
        [FieldIndexAttribute(8)]
        [HashAttribute(1376617792U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 48U, null, false, 0)]
        public Single Soccerposts_Goalposts_Damping_Factor
        {
            get { return _Soccerposts_Goalposts_Damping_Factor; }
            set { _Soccerposts_Goalposts_Damping_Factor = value; }
        }
        [FieldIndexAttribute(6)]
        [HashAttribute(4139392722U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 52U, null, false, 0)]
        public Single Soccerposts_Backposts_Spring_Factor
        {
            get { return _Soccerposts_Backposts_Spring_Factor; }
            set { _Soccerposts_Backposts_Spring_Factor = value; }
        }
        /// <summary>
        /// The Goalposts and Backposts properties form parallel groups (mass, damping, spring,
        /// impulse magnifier), but each value is stored on its own and nothing links a goalpost
        /// setting to its backpost counterpart.
        /// </summary>
        [FieldIndexAttribute(10)]
        [HashAttribute(3347815884U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 56U, null, false, 0)]
        public Single Soccerposts_Goalposts_Spring_Factor
        {
            get { return _Soccerposts_Goalposts_Spring_Factor; }
            set { _Soccerposts_Goalposts_Spring_Factor = value; }
        }
        [FieldIndexAttribute(3)]
        [HashAttribute(3014388080U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 60U, null, false, 0)]
        public Single Soccerposts_Backposts_Ball_Impulse_Magnifier
        {
            get { return _Soccerposts_Backposts_Ball_Impulse_Magnifier; }
            set { _Soccerposts_Backposts_Ball_Impulse_Magnifier = value; }
        }
        [FieldIndexAttribute(4)]
        [HashAttribute(3137590083U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 64U, null, false, 0)]
        public Single Soccerposts_Backposts_Damping_Factor
        {
            get { return _Soccerposts_Backposts_Damping_Factor; }
            set { _Soccerposts_Backposts_Damping_Factor = value; }
        }
        [FieldIndexAttribute(7)]
        [HashAttribute(1561757916U)]
        [EbxFieldMetaAttribute((ushort)CType.Single, 68U, null, false, 0)]
        public Single Soccerposts_Goalposts_Ball_Impulse_Magnifier
        {
            get { return _Soccerposts_Goalposts_Ball_Impulse_Magnifier; }
            set { _Soccerposts_Goalposts_Ball_Impulse_Magnifier = value; }
        }
        /// <summary>
        /// This is the only Boolean property. Its EbxFieldMetaAttribute uses CType.Boolean with the
        /// number 72, which is 4 above the last Single's 68. Its FieldIndexAttribute is 2, the
        /// lowest in the class, although it is declared last.
        /// </summary>
        [FieldIndexAttribute(2)]
        [HashAttribute(816216077U)]
        [EbxFieldMetaAttribute((ushort)CType.Boolean, 72U, null, false, 0)]
        public Boolean Soccerposts_Is_Static
        {
            get { return _Soccerposts_Is_Static; }
            set { _Soccerposts_Is_Static = value; }
        }

    }
}
