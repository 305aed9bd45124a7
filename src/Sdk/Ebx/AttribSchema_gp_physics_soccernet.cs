/*
 * Holds one set of tunable physics values as a subclass of AttribSchema: forty floats, seven
 * unsigned counts, one signed int, ten flags and four float lists. Each property reads or writes
 * its backing field with no checks and no side effects. Attributes tie each property to a hash, a
 * field index and EbxFieldMeta numbers, and the type codes and steps on those attributes line up
 * with each property's C# type. The only state is the instance's own fields, and no property
 * depends on another, so they can be set in any order.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// The Guid, TypeInfoGuid, Hash and EbxClassMeta values are constants attached to the type, and
    /// the class body reads none of them, so they are only observed by code that inspects
    /// attributes through reflection.
    /// </summary>
    [Guid("a0318c77-4f6b-cbfe-8110-3c6c85fc4faf")]
    [TypeInfoGuid("cbfe4f6b-1081-6c3c-85fc-4faf538207fb")]
    [Hash(-348882791)]
    [EbxClassMeta(48, 8, 248, "TormetroGPAttribulatorShared")]
    public class AttribSchema_gp_physics_soccernet : AttribSchema
    {
        /// <summary>
        /// These fields are protected, so subclasses can read or write them directly and skip the
        /// properties. The properties below appear in ascending order of their second EbxFieldMeta
        /// argument. These declarations follow that same order, except the four lists, which are
        /// declared between the height segment count and the rest-sim maximum.
        /// </summary>
        protected float _EATech_Net_Drag;
        protected float _EATech_Net_Depth_Top;
        protected uint _EATech_Net_NumSegments_Depth;
        protected float _EATech_Ball_Ground_Dynamic_Friction;
        protected float _EATech_Solver_Net_Ball_Linear_Relaxation;
        protected float _EATech_Net_Ball_Contact_Padding;
        protected float _EATech_Net_Ground_Plane_Height;
        protected float _EATech_Support_Tension;
        protected float _EATech_Solver_Net_Ball_Angular_Relaxation;
        protected float _EATech_Ball_Return_Mass_Weighting;
        protected float _EATech_Support_MassWeighting;
        protected float _EATech_Support_Damping;
        protected uint _EATech_Solver_Iterations;
        protected float _EATech_Ball_Ground_Static_Friction;
        protected float _EATech_Net_Mass;
        protected float _Soccerposts_Backposts_Pos_Offset_Z;
        protected float _EATech_Net_Ball_Static_Friction;
        protected float _Soccernet_Tightness;
        protected int _Soccernet_SolverIterations;
        protected float _EATech_Solver_Net_Side_Seam_Tension;
        protected float _EATech_Baseframe_Mass;
        protected float _EATech_Net_BBox_Padding;
        protected float _EATech_Net_Tension_Critical_Regions;
        protected float _EATech_Ball_Drag;
        protected uint _EATech_Solver_Substeps;
        protected float _EATech_Solver_Net_Relaxation;
        protected float _EATech_RestSim_FreezeWhenEnergyDipsBelow;
        protected float _EATech_Support_Spring;
        protected float _EATech_Net_Damping;
        protected float _EATech_Net_Spring;
        protected float _EATech_Net_Depth_Bottom;
        protected uint _EATech_RestSim_MinIterations;
        protected float _EATech_Net_Ball_Dynamic_Friction;
        protected float _EATech_Net_Ground_Static_Friction;
        protected float _EATech_Solver_Net_Top_Seam_Tension;
        protected float _EATech_Ball_Mass_Weighting;
        protected float _EATech_Net_Tension_Rest_Sim;
        protected float _EATech_Net_Minimum_Size_Scale;
        protected float _EATech_Net_Tension;
        protected float _EATech_Net_Spring_Exponent;
        protected float _EATech_Solver_Net_Seam_Relaxation;
        protected float _Soccerposts_Backposts_Pos_Offset_X;
        protected uint _EATech_Net_NumSegments_Width;
        protected float _Soccerposts_Backposts_Height_Offset;
        protected float _Soccernet_Mass;
        protected float _EATech_Net_Ground_Dynamic_Friction;
        protected uint _EATech_Net_NumSegments_Height;
        /// <summary>
        /// Each list starts as its own new empty list, so a fresh instance returns an empty list,
        /// not null, from these getters until a setter is given null. Adding to one of the four
        /// lists leaves the others unchanged.
        /// </summary>
        protected List<float> _Soccernet_Material = new List<float>();
        protected List<float> _Soccerpost_Material = new List<float>();
        protected List<float> _Soccerposts_Backposts_Material = new List<float>();
        protected List<float> _Soccerposts_Baseframe_Material = new List<float>();
        protected uint _EATech_RestSim_MaxIterations;
        /// <summary>
        /// This class declares no constructor, so the ten flags start false and every numeric field
        /// above starts at zero, as C# defaults give.
        /// </summary>
        protected bool _EATech_Baseframe_Enable;
        protected bool _EATech_Enable_Net_Spring_Denominator;
        protected bool _EATech_Enable_Tunneling_Prevention_Padding;
        protected bool _EATech_Enable_Net_Solver_Ground_Plane;
        protected bool _EATech_Solver_Net_Seam_Enable;
        protected bool _EATech_Enable_Net_Tension_Rest_Sim;
        protected bool _Soccernet_Process_Player_Contacts;
        protected bool _EATech_Enable_Tunneling_Prevention_Face_Check;
        protected bool _EATech_Enable_Net_Tension_Critical_Regions;
        protected bool _EATech_Enable_Net_Spring_Clamp;

        /// <summary>
        /// The four list properties carry true as the fourth EbxFieldMeta argument and 16691 as the
        /// fifth, while every scalar property carries false and 0. The value 16691 is also the
        /// first argument on every float property, matching the float element type of these lists.
        /// Their second arguments run 40, 48, 56, 64, eight apart, before the scalar run starts at
        /// 72.
        /// </summary>
        [EbxFieldMeta(68, 40u, null, true, 16691)]
        [Hash(-1189660561)]
        [FieldIndex(54)]
        public List<float> Soccernet_Material
        {
            get
            {
                // Returns the stored reference itself rather than a copy, so a caller that adds or
                // removes items changes this object's list directly.
                return _Soccernet_Material;
            }
            set
            {
                // Stores the given reference as it is. Null is accepted and replaces the initial
                // empty list, and the caller keeps sharing the list it passed in, so later edits
                // through either reference show up in both.
                _Soccernet_Material = value;
            }
        }

        /// <summary>
        /// Gets and sets the same way as Soccernet_Material. Its FieldIndex 58 is not next to that
        /// property's 54, because FieldIndex follows a different order from the second argument.
        /// </summary>
        [EbxFieldMeta(68, 48u, null, true, 16691)]
        [Hash(449066177)]
        [FieldIndex(58)]
        public List<float> Soccerpost_Material
        {
            get
            {
                return _Soccerpost_Material;
            }
            set
            {
                _Soccerpost_Material = value;
            }
        }

        [EbxFieldMeta(68, 56u, null, true, 16691)]
        [Hash(2133286084)]
        [FieldIndex(60)]
        public List<float> Soccerposts_Backposts_Material
        {
            get
            {
                return _Soccerposts_Backposts_Material;
            }
            set
            {
                _Soccerposts_Backposts_Material = value;
            }
        }

        /// <summary>
        /// FieldIndex 63 is the highest in the class. Across the 62 properties the indices cover 2
        /// through 63 once each, so no two properties share an index.
        /// </summary>
        [EbxFieldMeta(68, 64u, null, true, 16691)]
        [Hash(-1791693873)]
        [FieldIndex(63)]
        public List<float> Soccerposts_Baseframe_Material
        {
            get
            {
                return _Soccerposts_Baseframe_Material;
            }
            set
            {
                _Soccerposts_Baseframe_Material = value;
            }
        }

        /// <summary>
        /// From here the scalar properties take second arguments from 72 upward in steps of 4, the
        /// size of a C# float, uint or int, and end at 260. The first argument is 16691 on every
        /// float, 16643 on every uint and 16627 on the single int.
        /// </summary>
        [EbxFieldMeta(16691, 72u, null, false, 0)]
        [Hash(333388194)]
        [FieldIndex(14)]
        public float EATech_Net_Drag
        {
            get
            {
                return _EATech_Net_Drag;
            }
            set
            {
                // Assigns without clamping or notification, so setting a value through the
                // property or through the protected field gives the same result; every scalar
                // setter below works this way.
                _EATech_Net_Drag = value;
            }
        }

        [EbxFieldMeta(16691, 76u, null, false, 0)]
        [Hash(1965348514)]
        [FieldIndex(13)]
        public float EATech_Net_Depth_Top
        {
            get
            {
                return _EATech_Net_Depth_Top;
            }
            set
            {
                _EATech_Net_Depth_Top = value;
            }
        }

        /// <summary>
        /// Unsigned, so a negative count cannot be stored, but zero can be and is not rejected. The
        /// width and height counts sit at 240 and 256, so the three segment counts are far apart in
        /// the second-argument order, yet FieldIndex places them together at 23, 24 and 25.
        /// </summary>
        [EbxFieldMeta(16643, 80u, null, false, 0)]
        [Hash(514229831)]
        [FieldIndex(23)]
        public uint EATech_Net_NumSegments_Depth
        {
            get
            {
                return _EATech_Net_NumSegments_Depth;
            }
            set
            {
                _EATech_Net_NumSegments_Depth = value;
            }
        }

        [EbxFieldMeta(16691, 84u, null, false, 0)]
        [Hash(-1785744947)]
        [FieldIndex(19)]
        public float EATech_Ball_Ground_Dynamic_Friction
        {
            get
            {
                return _EATech_Ball_Ground_Dynamic_Friction;
            }
            set
            {
                _EATech_Ball_Ground_Dynamic_Friction = value;
            }
        }

        [EbxFieldMeta(16691, 88u, null, false, 0)]
        [Hash(561783798)]
        [FieldIndex(42)]
        public float EATech_Solver_Net_Ball_Linear_Relaxation
        {
            get
            {
                return _EATech_Solver_Net_Ball_Linear_Relaxation;
            }
            set
            {
                _EATech_Solver_Net_Ball_Linear_Relaxation = value;
            }
        }

        /// <summary>
        /// Like every float setter in this class, it accepts any value, including negatives, NaN
        /// and infinities, because nothing is checked before the assignment.
        /// </summary>
        [EbxFieldMeta(16691, 92u, null, false, 0)]
        [Hash(-640995149)]
        [FieldIndex(4)]
        public float EATech_Net_Ball_Contact_Padding
        {
            get
            {
                return _EATech_Net_Ball_Contact_Padding;
            }
            set
            {
                _EATech_Net_Ball_Contact_Padding = value;
            }
        }

        /// <summary>
        /// FieldIndex 15 puts this height with the net ground friction values at 16 and 17. Its
        /// on/off flag, EATech_Enable_Net_Solver_Ground_Plane, is stored in a separate field, and
        /// setting one never changes the other.
        /// </summary>
        [EbxFieldMeta(16691, 96u, null, false, 0)]
        [Hash(-1314673932)]
        [FieldIndex(15)]
        public float EATech_Net_Ground_Plane_Height
        {
            get
            {
                return _EATech_Net_Ground_Plane_Height;
            }
            set
            {
                _EATech_Net_Ground_Plane_Height = value;
            }
        }

        [EbxFieldMeta(16691, 100u, null, false, 0)]
        [Hash(629988777)]
        [FieldIndex(52)]
        public float EATech_Support_Tension
        {
            get
            {
                return _EATech_Support_Tension;
            }
            set
            {
                _EATech_Support_Tension = value;
            }
        }

        [EbxFieldMeta(16691, 104u, null, false, 0)]
        [Hash(-1134843869)]
        [FieldIndex(41)]
        public float EATech_Solver_Net_Ball_Angular_Relaxation
        {
            get
            {
                return _EATech_Solver_Net_Ball_Angular_Relaxation;
            }
            set
            {
                _EATech_Solver_Net_Ball_Angular_Relaxation = value;
            }
        }

        [EbxFieldMeta(16691, 108u, null, false, 0)]
        [Hash(1234953215)]
        [FieldIndex(6)]
        public float EATech_Ball_Return_Mass_Weighting
        {
            get
            {
                return _EATech_Ball_Return_Mass_Weighting;
            }
            set
            {
                _EATech_Ball_Return_Mass_Weighting = value;
            }
        }

        [EbxFieldMeta(16691, 112u, null, false, 0)]
        [Hash(2140316028)]
        [FieldIndex(50)]
        public float EATech_Support_MassWeighting
        {
            get
            {
                return _EATech_Support_MassWeighting;
            }
            set
            {
                _EATech_Support_MassWeighting = value;
            }
        }

        [EbxFieldMeta(16691, 116u, null, false, 0)]
        [Hash(1774398968)]
        [FieldIndex(49)]
        public float EATech_Support_Damping
        {
            get
            {
                return _EATech_Support_Damping;
            }
            set
            {
                _EATech_Support_Damping = value;
            }
        }

        /// <summary>
        /// Unsigned and tagged 16643. The separate Soccernet_SolverIterations is a signed int
        /// tagged 16627, so the two iteration settings differ in type as well as in the range of
        /// values they accept.
        /// </summary>
        [EbxFieldMeta(16643, 120u, null, false, 0)]
        [Hash(1116444700)]
        [FieldIndex(40)]
        public uint EATech_Solver_Iterations
        {
            get
            {
                return _EATech_Solver_Iterations;
            }
            set
            {
                _EATech_Solver_Iterations = value;
            }
        }

        [EbxFieldMeta(16691, 124u, null, false, 0)]
        [Hash(-42837471)]
        [FieldIndex(20)]
        public float EATech_Ball_Ground_Static_Friction
        {
            get
            {
                return _EATech_Ball_Ground_Static_Friction;
            }
            set
            {
                _EATech_Ball_Ground_Static_Friction = value;
            }
        }

        /// <summary>
        /// A distinct field from Soccernet_Mass, which has second argument 248, so writing one mass
        /// leaves the other unchanged.
        /// </summary>
        [EbxFieldMeta(16691, 128u, null, false, 0)]
        [Hash(-594696957)]
        [FieldIndex(21)]
        public float EATech_Net_Mass
        {
            get
            {
                return _EATech_Net_Mass;
            }
            set
            {
                _EATech_Net_Mass = value;
            }
        }

        /// <summary>
        /// Its X counterpart is at second argument 236 and the height offset at 244, so the three
        /// backpost offsets are not contiguous in that order. FieldIndex still groups them at 59,
        /// 61 and 62.
        /// </summary>
        [EbxFieldMeta(16691, 132u, null, false, 0)]
        [Hash(1689107515)]
        [FieldIndex(62)]
        public float Soccerposts_Backposts_Pos_Offset_Z
        {
            get
            {
                return _Soccerposts_Backposts_Pos_Offset_Z;
            }
            set
            {
                _Soccerposts_Backposts_Pos_Offset_Z = value;
            }
        }

        [EbxFieldMeta(16691, 136u, null, false, 0)]
        [Hash(-712643489)]
        [FieldIndex(9)]
        public float EATech_Net_Ball_Static_Friction
        {
            get
            {
                return _EATech_Net_Ball_Static_Friction;
            }
            set
            {
                _EATech_Net_Ball_Static_Friction = value;
            }
        }

        [EbxFieldMeta(16691, 140u, null, false, 0)]
        [Hash(1235162438)]
        [FieldIndex(56)]
        public float Soccernet_Tightness
        {
            get
            {
                return _Soccernet_Tightness;
            }
            set
            {
                _Soccernet_Tightness = value;
            }
        }

        /// <summary>
        /// The only signed integer property in the class. Negative values can be stored, and its
        /// second argument 144 sits in the 4-byte run between the floats at 140 and 148.
        /// </summary>
        [EbxFieldMeta(16627, 144u, null, false, 0)]
        [Hash(932880356)]
        [FieldIndex(55)]
        public int Soccernet_SolverIterations
        {
            get
            {
                return _Soccernet_SolverIterations;
            }
            set
            {
                _Soccernet_SolverIterations = value;
            }
        }

        /// <summary>
        /// FieldIndex 46 lies between the seam relaxation at 45 and the top seam tension at 47, and
        /// the seam on/off flag holds index 44. All four are independent fields.
        /// </summary>
        [EbxFieldMeta(16691, 148u, null, false, 0)]
        [Hash(1619262944)]
        [FieldIndex(46)]
        public float EATech_Solver_Net_Side_Seam_Tension
        {
            get
            {
                return _EATech_Solver_Net_Side_Seam_Tension;
            }
            set
            {
                _EATech_Solver_Net_Side_Seam_Tension = value;
            }
        }

        [EbxFieldMeta(16691, 152u, null, false, 0)]
        [Hash(-973470321)]
        [FieldIndex(3)]
        public float EATech_Baseframe_Mass
        {
            get
            {
                return _EATech_Baseframe_Mass;
            }
            set
            {
                _EATech_Baseframe_Mass = value;
            }
        }

        [EbxFieldMeta(16691, 156u, null, false, 0)]
        [Hash(-1201988507)]
        [FieldIndex(10)]
        public float EATech_Net_BBox_Padding
        {
            get
            {
                return _EATech_Net_BBox_Padding;
            }
            set
            {
                _EATech_Net_BBox_Padding = value;
            }
        }

        /// <summary>
        /// Its enabling flag, EATech_Enable_Net_Tension_Critical_Regions at index 36, is a separate
        /// bool field; this float keeps whatever value it was given whether or not that flag is
        /// set.
        /// </summary>
        [EbxFieldMeta(16691, 160u, null, false, 0)]
        [Hash(343165111)]
        [FieldIndex(35)]
        public float EATech_Net_Tension_Critical_Regions
        {
            get
            {
                return _EATech_Net_Tension_Critical_Regions;
            }
            set
            {
                _EATech_Net_Tension_Critical_Regions = value;
            }
        }

        [EbxFieldMeta(16691, 164u, null, false, 0)]
        [Hash(870498619)]
        [FieldIndex(7)]
        public float EATech_Ball_Drag
        {
            get
            {
                return _EATech_Ball_Drag;
            }
            set
            {
                _EATech_Ball_Drag = value;
            }
        }

        /// <summary>
        /// Unsigned like the other counts, so negative values are ruled out by the type; zero is
        /// stored as given.
        /// </summary>
        [EbxFieldMeta(16643, 168u, null, false, 0)]
        [Hash(2082728139)]
        [FieldIndex(48)]
        public uint EATech_Solver_Substeps
        {
            get
            {
                return _EATech_Solver_Substeps;
            }
            set
            {
                _EATech_Solver_Substeps = value;
            }
        }

        [EbxFieldMeta(16691, 172u, null, false, 0)]
        [Hash(-1834943604)]
        [FieldIndex(43)]
        public float EATech_Solver_Net_Relaxation
        {
            get
            {
                return _EATech_Solver_Net_Relaxation;
            }
            set
            {
                _EATech_Solver_Net_Relaxation = value;
            }
        }

        /// <summary>
        /// A plain float with FieldIndex 37, placed just before the rest-sim maximum and minimum
        /// counts at 38 and 39. Nothing in this class links the three values.
        /// </summary>
        [EbxFieldMeta(16691, 176u, null, false, 0)]
        [Hash(1452569710)]
        [FieldIndex(37)]
        public float EATech_RestSim_FreezeWhenEnergyDipsBelow
        {
            get
            {
                return _EATech_RestSim_FreezeWhenEnergyDipsBelow;
            }
            set
            {
                _EATech_RestSim_FreezeWhenEnergyDipsBelow = value;
            }
        }

        [EbxFieldMeta(16691, 180u, null, false, 0)]
        [Hash(709395138)]
        [FieldIndex(51)]
        public float EATech_Support_Spring
        {
            get
            {
                return _EATech_Support_Spring;
            }
            set
            {
                _EATech_Support_Spring = value;
            }
        }

        [EbxFieldMeta(16691, 184u, null, false, 0)]
        [Hash(20302626)]
        [FieldIndex(11)]
        public float EATech_Net_Damping
        {
            get
            {
                return _EATech_Net_Damping;
            }
            set
            {
                _EATech_Net_Damping = value;
            }
        }

        /// <summary>
        /// FieldIndex 26 starts a group with the exponent at 27, the denominator flag at 28 and the
        /// clamp flag at 29. The two floats are at second arguments 188 and 228, while the two
        /// flags are at 265 and 273.
        /// </summary>
        [EbxFieldMeta(16691, 188u, null, false, 0)]
        [Hash(1659182535)]
        [FieldIndex(26)]
        public float EATech_Net_Spring
        {
            get
            {
                return _EATech_Net_Spring;
            }
            set
            {
                _EATech_Net_Spring = value;
            }
        }

        [EbxFieldMeta(16691, 192u, null, false, 0)]
        [Hash(710638397)]
        [FieldIndex(12)]
        public float EATech_Net_Depth_Bottom
        {
            get
            {
                return _EATech_Net_Depth_Bottom;
            }
            set
            {
                _EATech_Net_Depth_Bottom = value;
            }
        }

        /// <summary>
        /// This setter and the EATech_RestSim_MaxIterations setter work independently, so any pair
        /// of values is stored exactly as given, including a minimum greater than the maximum.
        /// </summary>
        [EbxFieldMeta(16643, 196u, null, false, 0)]
        [Hash(-1495234768)]
        [FieldIndex(39)]
        public uint EATech_RestSim_MinIterations
        {
            get
            {
                return _EATech_RestSim_MinIterations;
            }
            set
            {
                _EATech_RestSim_MinIterations = value;
            }
        }

        [EbxFieldMeta(16691, 200u, null, false, 0)]
        [Hash(-1324261094)]
        [FieldIndex(8)]
        public float EATech_Net_Ball_Dynamic_Friction
        {
            get
            {
                return _EATech_Net_Ball_Dynamic_Friction;
            }
            set
            {
                _EATech_Net_Ball_Dynamic_Friction = value;
            }
        }

        [EbxFieldMeta(16691, 204u, null, false, 0)]
        [Hash(1369474579)]
        [FieldIndex(17)]
        public float EATech_Net_Ground_Static_Friction
        {
            get
            {
                return _EATech_Net_Ground_Static_Friction;
            }
            set
            {
                _EATech_Net_Ground_Static_Friction = value;
            }
        }

        [EbxFieldMeta(16691, 208u, null, false, 0)]
        [Hash(64912663)]
        [FieldIndex(47)]
        public float EATech_Solver_Net_Top_Seam_Tension
        {
            get
            {
                return _EATech_Solver_Net_Top_Seam_Tension;
            }
            set
            {
                _EATech_Solver_Net_Top_Seam_Tension = value;
            }
        }

        [EbxFieldMeta(16691, 212u, null, false, 0)]
        [Hash(-2064077323)]
        [FieldIndex(5)]
        public float EATech_Ball_Mass_Weighting
        {
            get
            {
                return _EATech_Ball_Mass_Weighting;
            }
            set
            {
                _EATech_Ball_Mass_Weighting = value;
            }
        }

        /// <summary>
        /// FieldIndex 33 is directly followed by its enabling flag at 34. The two are stored in
        /// separate fields with no link between them.
        /// </summary>
        [EbxFieldMeta(16691, 216u, null, false, 0)]
        [Hash(1130106446)]
        [FieldIndex(33)]
        public float EATech_Net_Tension_Rest_Sim
        {
            get
            {
                return _EATech_Net_Tension_Rest_Sim;
            }
            set
            {
                _EATech_Net_Tension_Rest_Sim = value;
            }
        }

        [EbxFieldMeta(16691, 220u, null, false, 0)]
        [Hash(1227987805)]
        [FieldIndex(22)]
        public float EATech_Net_Minimum_Size_Scale
        {
            get
            {
                return _EATech_Net_Minimum_Size_Scale;
            }
            set
            {
                _EATech_Net_Minimum_Size_Scale = value;
            }
        }

        [EbxFieldMeta(16691, 224u, null, false, 0)]
        [Hash(-657121022)]
        [FieldIndex(32)]
        public float EATech_Net_Tension
        {
            get
            {
                return _EATech_Net_Tension;
            }
            set
            {
                _EATech_Net_Tension = value;
            }
        }

        [EbxFieldMeta(16691, 228u, null, false, 0)]
        [Hash(1464880230)]
        [FieldIndex(27)]
        public float EATech_Net_Spring_Exponent
        {
            get
            {
                return _EATech_Net_Spring_Exponent;
            }
            set
            {
                _EATech_Net_Spring_Exponent = value;
            }
        }

        [EbxFieldMeta(16691, 232u, null, false, 0)]
        [Hash(1534739867)]
        [FieldIndex(45)]
        public float EATech_Solver_Net_Seam_Relaxation
        {
            get
            {
                return _EATech_Solver_Net_Seam_Relaxation;
            }
            set
            {
                _EATech_Solver_Net_Seam_Relaxation = value;
            }
        }

        [EbxFieldMeta(16691, 236u, null, false, 0)]
        [Hash(-1651460)]
        [FieldIndex(61)]
        public float Soccerposts_Backposts_Pos_Offset_X
        {
            get
            {
                return _Soccerposts_Backposts_Pos_Offset_X;
            }
            set
            {
                _Soccerposts_Backposts_Pos_Offset_X = value;
            }
        }

        /// <summary>
        /// Unsigned, like the depth and height counts, so a width of zero can be stored and is not
        /// turned away here.
        /// </summary>
        [EbxFieldMeta(16643, 240u, null, false, 0)]
        [Hash(322381698)]
        [FieldIndex(25)]
        public uint EATech_Net_NumSegments_Width
        {
            get
            {
                return _EATech_Net_NumSegments_Width;
            }
            set
            {
                _EATech_Net_NumSegments_Width = value;
            }
        }

        [EbxFieldMeta(16691, 244u, null, false, 0)]
        [Hash(2107082624)]
        [FieldIndex(59)]
        public float Soccerposts_Backposts_Height_Offset
        {
            get
            {
                return _Soccerposts_Backposts_Height_Offset;
            }
            set
            {
                _Soccerposts_Backposts_Height_Offset = value;
            }
        }

        /// <summary>
        /// Separate from EATech_Net_Mass at 128. This one is at 248, the last float before the two
        /// trailing uint counts at 256 and 260.
        /// </summary>
        [EbxFieldMeta(16691, 248u, null, false, 0)]
        [Hash(-313157291)]
        [FieldIndex(53)]
        public float Soccernet_Mass
        {
            get
            {
                return _Soccernet_Mass;
            }
            set
            {
                _Soccernet_Mass = value;
            }
        }

        [EbxFieldMeta(16691, 252u, null, false, 0)]
        [Hash(-1797242178)]
        [FieldIndex(16)]
        public float EATech_Net_Ground_Dynamic_Friction
        {
            get
            {
                return _EATech_Net_Ground_Dynamic_Friction;
            }
            set
            {
                _EATech_Net_Ground_Dynamic_Friction = value;
            }
        }

        /// <summary>
        /// The last of the three segment counts, at second argument 256, right after the float at
        /// 252 and four below the rest-sim maximum.
        /// </summary>
        [EbxFieldMeta(16643, 256u, null, false, 0)]
        [Hash(-267758395)]
        [FieldIndex(24)]
        public uint EATech_Net_NumSegments_Height
        {
            get
            {
                return _EATech_Net_NumSegments_Height;
            }
            set
            {
                _EATech_Net_NumSegments_Height = value;
            }
        }

        /// <summary>
        /// At 260 this is the last 4-byte scalar. Its FieldIndex 38 sits one below
        /// EATech_RestSim_MinIterations, though their second arguments are 196 and 260.
        /// </summary>
        [EbxFieldMeta(16643, 260u, null, false, 0)]
        [Hash(-2056448725)]
        [FieldIndex(38)]
        public uint EATech_RestSim_MaxIterations
        {
            get
            {
                return _EATech_RestSim_MaxIterations;
            }
            set
            {
                _EATech_RestSim_MaxIterations = value;
            }
        }

        /// <summary>
        /// The flags take second arguments 264 through 273, one apart because a C# bool is one
        /// byte, with type code 16547. This property opens that run, right after the 4-byte field
        /// at 260, and carries FieldIndex 2, the lowest in the class.
        /// </summary>
        [EbxFieldMeta(16547, 264u, null, false, 0)]
        [Hash(-234046960)]
        [FieldIndex(2)]
        public bool EATech_Baseframe_Enable
        {
            get
            {
                return _EATech_Baseframe_Enable;
            }
            set
            {
                _EATech_Baseframe_Enable = value;
            }
        }

        /// <summary>
        /// At 265 in the flag run and FieldIndex 28, beside the net spring values at 26 and 27 and
        /// the clamp flag at 29.
        /// </summary>
        [EbxFieldMeta(16547, 265u, null, false, 0)]
        [Hash(-813090152)]
        [FieldIndex(28)]
        public bool EATech_Enable_Net_Spring_Denominator
        {
            get
            {
                return _EATech_Enable_Net_Spring_Denominator;
            }
            set
            {
                _EATech_Enable_Net_Spring_Denominator = value;
            }
        }

        /// <summary>
        /// FieldIndex 30 pairs with the face check flag at 31. The two flags are independent bools,
        /// so any of the four on/off combinations can be stored.
        /// </summary>
        [EbxFieldMeta(16547, 266u, null, false, 0)]
        [Hash(992343126)]
        [FieldIndex(30)]
        public bool EATech_Enable_Tunneling_Prevention_Padding
        {
            get
            {
                return _EATech_Enable_Tunneling_Prevention_Padding;
            }
            set
            {
                _EATech_Enable_Tunneling_Prevention_Padding = value;
            }
        }

        /// <summary>
        /// Sits at 267 among the flags, while the ground plane height it pairs with by name is at
        /// 96 among the floats. Toggling this flag leaves that height unchanged.
        /// </summary>
        [EbxFieldMeta(16547, 267u, null, false, 0)]
        [Hash(-747407270)]
        [FieldIndex(18)]
        public bool EATech_Enable_Net_Solver_Ground_Plane
        {
            get
            {
                return _EATech_Enable_Net_Solver_Ground_Plane;
            }
            set
            {
                _EATech_Enable_Net_Solver_Ground_Plane = value;
            }
        }

        /// <summary>
        /// FieldIndex 44 precedes the seam relaxation and tension floats at 45 to 47. Setting this
        /// flag to false does not reset those floats.
        /// </summary>
        [EbxFieldMeta(16547, 268u, null, false, 0)]
        [Hash(-468014801)]
        [FieldIndex(44)]
        public bool EATech_Solver_Net_Seam_Enable
        {
            get
            {
                return _EATech_Solver_Net_Seam_Enable;
            }
            set
            {
                _EATech_Solver_Net_Seam_Enable = value;
            }
        }

        /// <summary>
        /// The flag at 269 and the rest-sim tension float at 216 are stored apart, and their
        /// FieldIndex values, 34 and 33, are adjacent.
        /// </summary>
        [EbxFieldMeta(16547, 269u, null, false, 0)]
        [Hash(-497451695)]
        [FieldIndex(34)]
        public bool EATech_Enable_Net_Tension_Rest_Sim
        {
            get
            {
                return _EATech_Enable_Net_Tension_Rest_Sim;
            }
            set
            {
                _EATech_Enable_Net_Tension_Rest_Sim = value;
            }
        }

        /// <summary>
        /// The only flag here without the EATech prefix. Its FieldIndex 57 sits among the Soccernet
        /// properties at 53 to 56 and the material lists at 58 and 60.
        /// </summary>
        [EbxFieldMeta(16547, 270u, null, false, 0)]
        [Hash(845235016)]
        [FieldIndex(57)]
        public bool Soccernet_Process_Player_Contacts
        {
            get
            {
                return _Soccernet_Process_Player_Contacts;
            }
            set
            {
                _Soccernet_Process_Player_Contacts = value;
            }
        }

        /// <summary>
        /// At 271 in the flag run and FieldIndex 31, right after the padding flag at 30.
        /// </summary>
        [EbxFieldMeta(16547, 271u, null, false, 0)]
        [Hash(-311643705)]
        [FieldIndex(31)]
        public bool EATech_Enable_Tunneling_Prevention_Face_Check
        {
            get
            {
                return _EATech_Enable_Tunneling_Prevention_Face_Check;
            }
            set
            {
                _EATech_Enable_Tunneling_Prevention_Face_Check = value;
            }
        }

        /// <summary>
        /// FieldIndex 36 follows the critical regions tension float at 35. Like every flag here, it
        /// starts false and changes only when set.
        /// </summary>
        [EbxFieldMeta(16547, 272u, null, false, 0)]
        [Hash(347083680)]
        [FieldIndex(36)]
        public bool EATech_Enable_Net_Tension_Critical_Regions
        {
            get
            {
                return _EATech_Enable_Net_Tension_Critical_Regions;
            }
            set
            {
                _EATech_Enable_Net_Tension_Critical_Regions = value;
            }
        }

        /// <summary>
        /// 273 is the highest second argument in the class and closes the one-byte flag run.
        /// FieldIndex 29 places this flag with the net spring group at 26 to 28.
        /// </summary>
        [EbxFieldMeta(16547, 273u, null, false, 0)]
        [Hash(60007016)]
        [FieldIndex(29)]
        public bool EATech_Enable_Net_Spring_Clamp
        {
            get
            {
                return _EATech_Enable_Net_Spring_Clamp;
            }
            set
            {
                _EATech_Enable_Net_Spring_Clamp = value;
            }
        }
    }
}
