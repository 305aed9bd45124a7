/*
 * Holds a runtime attribute group whose only state is 76 PointerRef slots. Each slot is a public
 * property that reads and writes a matching protected field with no checks and no side effects.
 * Attributes on each property record a FieldIndex, a hash and a schema type. The schema types
 * split the slots into contiguous index ranges: seven single slots at 0 to 6, five soccerfield at
 * 7 to 11, forty-two soccernet at 12 to 53, two soccerposts at 54 and 55, eighteen touchcontacts
 * at 56 to 73, and two more single slots at 74 and 75. There are no methods, so no call order is
 * required.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The class-level attributes are literal values read as they stand; the class declares no
    /// constructor or initializers, so every slot holds the default value of PointerRef until
    /// something assigns it.
    /// </summary>
    [EbxClassMetaAttribute(0x30, 0x08, 312, "TormetroGPAttribulatorShared")]
    [GuidAttribute("54727942-6106-0e3d-f89c-34f9428028f2")]
    [TypeInfoGuidAttribute("0e3d6106-9cf8-f934-4280-28f208e839b6")]
    [HashAttribute(-946774645)]
    public class AttribGroupRuntime_gp_physics : AttribGroupRuntime
    {
        /// <summary>
        /// First declared slot, where the second EbxFieldMetaAttribute argument begins its
        /// sequence: 0x18 here, then 0x20, 0x28 and so on, adding 8 per property in declaration
        /// order. FieldIndex does not follow that order; this slot is 30, and the next two are 22
        /// and 21.
        /// </summary>
        [FieldIndexAttribute(30)]
        [HashAttribute(-1191444743)]
        [EbxFieldMetaAttribute(0x31, 0x18, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetmininetcurved
        {
            // The getter returns the backing field unchanged, with no lazy creation or fallback,
            // so a slot that was never assigned reads back as the field's default value.
            get { return  _gp_physics_soccernetmininetcurved; }
            // The setter is a plain store with no validation, copying step or change notice; the
            // last assignment wins, and it accepts any PointerRef, including an unset one.
            set { _gp_physics_soccernetmininetcurved = value; }
        }
        /// <summary>
        /// One of forty-two slots typed AttribSchema_gp_physics_soccernet; between them they hold
        /// FieldIndex 12 through 53, each exactly once, even though their declarations are
        /// scattered among the other schema types.
        /// </summary>
        [FieldIndexAttribute(22)]
        [HashAttribute(596801890)]
        [EbxFieldMetaAttribute(0x31, 0x20, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetboxnormalg4loose
        {
            get { return  _gp_physics_soccernetboxnormalg4loose; }
            set { _gp_physics_soccernetboxnormalg4loose = value; }
        }
        /// <summary>
        /// Index 21 is declared right after index 22, the reverse of index order. A property's
        /// position in this class therefore cannot be used to work out its FieldIndex; only the
        /// attribute gives it.
        /// </summary>
        [FieldIndexAttribute(21)]
        [HashAttribute(-927203399)]
        [EbxFieldMetaAttribute(0x31, 0x28, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetboxnormalg4
        {
            get { return  _gp_physics_soccernetboxnormalg4; }
            set { _gp_physics_soccernetboxnormalg4 = value; }
        }
        /// <summary>
        /// This is the only slot whose attribute names
        /// AttribSchema_gp_physics_touchcontacts_common, and its FieldIndex 74 lies just above the
        /// touchcontacts range of 56 to 73.
        /// </summary>
        [FieldIndexAttribute(74)]
        [HashAttribute(-1795654250)]
        [EbxFieldMetaAttribute(0x31, 0x30, typeof(AttribSchema_gp_physics_touchcontacts_common), false, 0x0)]
        public PointerRef gp_physics_touchcontacts_common
        {
            get { return  _gp_physics_touchcontacts_common; }
            set { _gp_physics_touchcontacts_common = value; }
        }
        /// <summary>
        /// First touchcontacts slot in declaration order. The eighteen slots typed
        /// AttribSchema_gp_physics_touchcontacts hold FieldIndex 56 through 73, one each, and this
        /// one at 73 is the top of that range.
        /// </summary>
        [FieldIndexAttribute(73)]
        [HashAttribute(-1109104009)]
        [EbxFieldMetaAttribute(0x31, 0x38, typeof(AttribSchema_gp_physics_touchcontacts), false, 0x0)]
        public PointerRef gp_physics_touchcontactsshotinsidefootright_playstylelowdriven
        {
            get { return  _gp_physics_touchcontactsshotinsidefootright_playstylelowdriven; }
            set { _gp_physics_touchcontactsshotinsidefootright_playstylelowdriven = value; }
        }
        /// <summary>
        /// In index order, the touch slots follow a base name with its chest and headers forms:
        /// clearance 57, clearancechest 58, clearanceheaders 59. In the same way, trap at 68 is
        /// followed by trapchest at 69, and no headers form exists for trap.
        /// </summary>
        [FieldIndexAttribute(68)]
        [HashAttribute(1199962993)]
        [EbxFieldMetaAttribute(0x31, 0x40, typeof(AttribSchema_gp_physics_touchcontacts), false, 0x0)]
        public PointerRef gp_physics_touchcontactstrap
        {
            get { return  _gp_physics_touchcontactstrap; }
            set { _gp_physics_touchcontactstrap = value; }
        }
        /// <summary>
        /// FieldIndex 1. With indexes 0 and 2 to 6 it forms the low block of seven slots, each of
        /// which is the only property whose attribute names its schema type.
        /// </summary>
        [FieldIndexAttribute(1)]
        [HashAttribute(-1063508269)]
        [EbxFieldMetaAttribute(0x31, 0x48, typeof(AttribSchema_gp_physics_airflow), false, 0x0)]
        public PointerRef gp_physics_airflow
        {
            get { return  _gp_physics_airflow; }
            set { _gp_physics_airflow = value; }
        }
        /// <summary>
        /// Worked value: this is the eighth declared property, so its second argument is 0x18 + 7 ×
        /// 8 = 0x18 + 0x38 = 0x50, matching the literal.
        /// </summary>
        [FieldIndexAttribute(5)]
        [HashAttribute(-453163533)]
        [EbxFieldMetaAttribute(0x31, 0x50, typeof(AttribSchema_gp_physics_physics), false, 0x0)]
        public PointerRef gp_physics_physics
        {
            get { return  _gp_physics_physics; }
            set { _gp_physics_physics = value; }
        }
        /// <summary>
        /// Every property passes 0x31 as the first EbxFieldMetaAttribute argument and false, 0x0 as
        /// the last two; only the second argument and the schema type change from one property to
        /// the next.
        /// </summary>
        [FieldIndexAttribute(41)]
        [HashAttribute(973161275)]
        [EbxFieldMetaAttribute(0x31, 0x58, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernettrinormalg4loose
        {
            get { return  _gp_physics_soccernettrinormalg4loose; }
            set { _gp_physics_soccernettrinormalg4loose = value; }
        }
        [FieldIndexAttribute(19)]
        [HashAttribute(-1055684927)]
        [EbxFieldMetaAttribute(0x31, 0x60, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetboxnormaltense
        {
            get { return  _gp_physics_soccernetboxnormaltense; }
            set { _gp_physics_soccernetboxnormaltense = value; }
        }
        /// <summary>
        /// Each HashAttribute is a signed 32-bit literal, and this class never computes or compares
        /// these values, so renaming a property leaves its hash as written.
        /// </summary>
        [FieldIndexAttribute(4)]
        [HashAttribute(-15749703)]
        [EbxFieldMetaAttribute(0x31, 0x68, typeof(AttribSchema_gp_physics_environment), false, 0x0)]
        public PointerRef gp_physics_environment
        {
            get { return  _gp_physics_environment; }
            set { _gp_physics_environment = value; }
        }
        /// <summary>
        /// FieldIndex 0, the lowest index, belongs to the twelfth declared property: sorting the
        /// slots by index puts this one first. Its second argument checks out as 0x18 + 11 × 8 =
        /// 0x70.
        /// </summary>
        [FieldIndexAttribute(0)]
        [HashAttribute(1752128325)]
        [EbxFieldMetaAttribute(0x31, 0x70, typeof(AttribSchema_gp_physics_adboard), false, 0x0)]
        public PointerRef gp_physics_adboard
        {
            get { return  _gp_physics_adboard; }
            set { _gp_physics_adboard = value; }
        }
        [FieldIndexAttribute(42)]
        [HashAttribute(-1942636456)]
        [EbxFieldMetaAttribute(0x31, 0x78, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernettrinormalg4normal
        {
            get { return  _gp_physics_soccernettrinormalg4normal; }
            set { _gp_physics_soccernettrinormalg4normal = value; }
        }
        [FieldIndexAttribute(24)]
        [HashAttribute(758411657)]
        [EbxFieldMetaAttribute(0x31, 0x80, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetboxnormalg4tense
        {
            get { return  _gp_physics_soccernetboxnormalg4tense; }
            set { _gp_physics_soccernetboxnormalg4tense = value; }
        }
        [FieldIndexAttribute(70)]
        [HashAttribute(386435659)]
        [EbxFieldMetaAttribute(0x31, 0x88, typeof(AttribSchema_gp_physics_touchcontacts), false, 0x0)]
        public PointerRef gp_physics_touchcontactsshotinsidefootleft
        {
            get { return  _gp_physics_touchcontactsshotinsidefootleft; }
            set { _gp_physics_touchcontactsshotinsidefootleft = value; }
        }
        /// <summary>
        /// The typeof argument names a schema class, but it is metadata only. The property is typed
        /// PointerRef, so the compiler will not stop a reference meant for another schema from
        /// being stored in this slot.
        /// </summary>
        [FieldIndexAttribute(6)]
        [HashAttribute(-330902903)]
        [EbxFieldMetaAttribute(0x31, 0x90, typeof(AttribSchema_gp_physics_soccerball), false, 0x0)]
        public PointerRef gp_physics_soccerball
        {
            get { return  _gp_physics_soccerball; }
            set { _gp_physics_soccerball = value; }
        }
        [FieldIndexAttribute(52)]
        [HashAttribute(600944405)]
        [EbxFieldMetaAttribute(0x31, 0x98, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetstreetnormal
        {
            get { return  _gp_physics_soccernetstreetnormal; }
            set { _gp_physics_soccernetstreetnormal = value; }
        }
        /// <summary>
        /// One of five slots typed AttribSchema_gp_physics_soccerfield, which hold FieldIndex 7
        /// through 11: plain soccerfield takes 7, then dry 8, wet 9, mud 10 and this snow slot 11.
        /// </summary>
        [FieldIndexAttribute(11)]
        [HashAttribute(-1830663297)]
        [EbxFieldMetaAttribute(0x31, 0xA0, typeof(AttribSchema_gp_physics_soccerfield), false, 0x0)]
        public PointerRef gp_physics_soccerfield_snow
        {
            get { return  _gp_physics_soccerfield_snow; }
            set { _gp_physics_soccerfield_snow = value; }
        }
        [FieldIndexAttribute(34)]
        [HashAttribute(1048284783)]
        [EbxFieldMetaAttribute(0x31, 0xA8, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetadjustable
        {
            get { return  _gp_physics_soccernetadjustable; }
            set { _gp_physics_soccernetadjustable = value; }
        }
        [FieldIndexAttribute(36)]
        [HashAttribute(-1849231178)]
        [EbxFieldMetaAttribute(0x31, 0xB0, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernettrinormal
        {
            get { return  _gp_physics_soccernettrinormal; }
            set { _gp_physics_soccernettrinormal = value; }
        }
        [FieldIndexAttribute(32)]
        [HashAttribute(-1750770967)]
        [EbxFieldMetaAttribute(0x31, 0xB8, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetmininetcurvedmedium
        {
            get { return  _gp_physics_soccernetmininetcurvedmedium; }
            set { _gp_physics_soccernetmininetcurvedmedium = value; }
        }
        [FieldIndexAttribute(61)]
        [HashAttribute(2128749648)]
        [EbxFieldMetaAttribute(0x31, 0xC0, typeof(AttribSchema_gp_physics_touchcontacts), false, 0x0)]
        public PointerRef gp_physics_touchcontactspass
        {
            get { return  _gp_physics_touchcontactspass; }
            set { _gp_physics_touchcontactspass = value; }
        }
        [FieldIndexAttribute(66)]
        [HashAttribute(148426142)]
        [EbxFieldMetaAttribute(0x31, 0xC8, typeof(AttribSchema_gp_physics_touchcontacts), false, 0x0)]
        public PointerRef gp_physics_touchcontactsshotchest
        {
            get { return  _gp_physics_touchcontactsshotchest; }
            set { _gp_physics_touchcontactsshotchest = value; }
        }
        /// <summary>
        /// In index order, the boxnormal variants pair each form with a 2supports form:
        /// boxnormalloose 15 and boxnormalloose2supports 16, boxnormalnormal 17 and 18,
        /// boxnormaltense 19 and 20.
        /// </summary>
        [FieldIndexAttribute(15)]
        [HashAttribute(1156895748)]
        [EbxFieldMetaAttribute(0x31, 0xD0, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetboxnormalloose
        {
            get { return  _gp_physics_soccernetboxnormalloose; }
            set { _gp_physics_soccernetboxnormalloose = value; }
        }
        [FieldIndexAttribute(37)]
        [HashAttribute(-1266017303)]
        [EbxFieldMetaAttribute(0x31, 0xD8, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernettrinormalloose
        {
            get { return  _gp_physics_soccernettrinormalloose; }
            set { _gp_physics_soccernettrinormalloose = value; }
        }
        [FieldIndexAttribute(44)]
        [HashAttribute(-991800265)]
        [EbxFieldMetaAttribute(0x31, 0xE0, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernettrinormalg4lowspec
        {
            get { return  _gp_physics_soccernettrinormalg4lowspec; }
            set { _gp_physics_soccernettrinormalg4lowspec = value; }
        }
        [FieldIndexAttribute(62)]
        [HashAttribute(756923756)]
        [EbxFieldMetaAttribute(0x31, 0xE8, typeof(AttribSchema_gp_physics_touchcontacts), false, 0x0)]
        public PointerRef gp_physics_touchcontactspasschest
        {
            get { return  _gp_physics_touchcontactspasschest; }
            set { _gp_physics_touchcontactspasschest = value; }
        }
        [FieldIndexAttribute(69)]
        [HashAttribute(1957578045)]
        [EbxFieldMetaAttribute(0x31, 0xF0, typeof(AttribSchema_gp_physics_touchcontacts), false, 0x0)]
        public PointerRef gp_physics_touchcontactstrapchest
        {
            get { return  _gp_physics_touchcontactstrapchest; }
            set { _gp_physics_touchcontactstrapchest = value; }
        }
        /// <summary>
        /// soccerposts and soccerpostsg4lowspec are the only two slots typed
        /// AttribSchema_gp_physics_soccerposts. They hold 54 and 55, between the soccernet block
        /// ending at 53 and the touchcontacts block starting at 56.
        /// </summary>
        [FieldIndexAttribute(54)]
        [HashAttribute(2025940289)]
        [EbxFieldMetaAttribute(0x31, 0xF8, typeof(AttribSchema_gp_physics_soccerposts), false, 0x0)]
        public PointerRef gp_physics_soccerposts
        {
            get { return  _gp_physics_soccerposts; }
            set { _gp_physics_soccerposts = value; }
        }
        [FieldIndexAttribute(26)]
        [HashAttribute(-2104299446)]
        [EbxFieldMetaAttribute(0x31, 0x100, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetboxnormalg4lowspecloose
        {
            get { return  _gp_physics_soccernetboxnormalg4lowspecloose; }
            set { _gp_physics_soccernetboxnormalg4lowspecloose = value; }
        }
        [FieldIndexAttribute(16)]
        [HashAttribute(-2094908169)]
        [EbxFieldMetaAttribute(0x31, 0x108, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetboxnormalloose2supports
        {
            get { return  _gp_physics_soccernetboxnormalloose2supports; }
            set { _gp_physics_soccernetboxnormalloose2supports = value; }
        }
        [FieldIndexAttribute(47)]
        [HashAttribute(-1112133216)]
        [EbxFieldMetaAttribute(0x31, 0x110, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernettrinormalg4lowspectense
        {
            get { return  _gp_physics_soccernettrinormalg4lowspectense; }
            set { _gp_physics_soccernettrinormalg4lowspectense = value; }
        }
        /// <summary>
        /// Each shot base is followed in index order by its _playstylelowdriven form: shot 64 and
        /// 65, shotinsidefootleft 70 and 71, and this shotinsidefootright at 72 with its variant at
        /// 73.
        /// </summary>
        [FieldIndexAttribute(72)]
        [HashAttribute(-272113472)]
        [EbxFieldMetaAttribute(0x31, 0x118, typeof(AttribSchema_gp_physics_touchcontacts), false, 0x0)]
        public PointerRef gp_physics_touchcontactsshotinsidefootright
        {
            get { return  _gp_physics_touchcontactsshotinsidefootright; }
            set { _gp_physics_touchcontactsshotinsidefootright = value; }
        }
        [FieldIndexAttribute(60)]
        [HashAttribute(1097010036)]
        [EbxFieldMetaAttribute(0x31, 0x120, typeof(AttribSchema_gp_physics_touchcontacts), false, 0x0)]
        public PointerRef gp_physics_touchcontactsdribble
        {
            get { return  _gp_physics_touchcontactsdribble; }
            set { _gp_physics_touchcontactsdribble = value; }
        }
        [FieldIndexAttribute(9)]
        [HashAttribute(617633711)]
        [EbxFieldMetaAttribute(0x31, 0x128, typeof(AttribSchema_gp_physics_soccerfield), false, 0x0)]
        public PointerRef gp_physics_soccerfield_wet
        {
            get { return  _gp_physics_soccerfield_wet; }
            set { _gp_physics_soccerfield_wet = value; }
        }
        [FieldIndexAttribute(27)]
        [HashAttribute(1607500366)]
        [EbxFieldMetaAttribute(0x31, 0x130, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetboxnormalg4lowspecnormal
        {
            get { return  _gp_physics_soccernetboxnormalg4lowspecnormal; }
            set { _gp_physics_soccernetboxnormalg4lowspecnormal = value; }
        }
        [FieldIndexAttribute(38)]
        [HashAttribute(-1098625262)]
        [EbxFieldMetaAttribute(0x31, 0x138, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernettrinormalnormal
        {
            get { return  _gp_physics_soccernettrinormalnormal; }
            set { _gp_physics_soccernettrinormalnormal = value; }
        }
        [FieldIndexAttribute(10)]
        [HashAttribute(-1903352020)]
        [EbxFieldMetaAttribute(0x31, 0x140, typeof(AttribSchema_gp_physics_soccerfield), false, 0x0)]
        public PointerRef gp_physics_soccerfield_mud
        {
            get { return  _gp_physics_soccerfield_mud; }
            set { _gp_physics_soccerfield_mud = value; }
        }
        [FieldIndexAttribute(23)]
        [HashAttribute(-444632379)]
        [EbxFieldMetaAttribute(0x31, 0x148, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetboxnormalg4normal
        {
            get { return  _gp_physics_soccernetboxnormalg4normal; }
            set { _gp_physics_soccernetboxnormalg4normal = value; }
        }
        /// <summary>
        /// Reverse worked example: the second argument 0x150 is 336; subtracting 0x18 (24) gives
        /// 312, and dividing by 8 gives 39, so this is the fortieth declared property, which
        /// matches its place in the class.
        /// </summary>
        [FieldIndexAttribute(2)]
        [HashAttribute(1836489239)]
        [EbxFieldMetaAttribute(0x31, 0x150, typeof(AttribSchema_gp_physics_chainlink), false, 0x0)]
        public PointerRef gp_physics_chainlink
        {
            get { return  _gp_physics_chainlink; }
            set { _gp_physics_chainlink = value; }
        }
        [FieldIndexAttribute(51)]
        [HashAttribute(-1319019201)]
        [EbxFieldMetaAttribute(0x31, 0x158, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetstreet
        {
            get { return  _gp_physics_soccernetstreet; }
            set { _gp_physics_soccernetstreet = value; }
        }
        /// <summary>
        /// FieldIndex 14 opens the boxnormal forms, right after box at 13. The g4 forms then run as
        /// boxnormalg4 21, g4loose 22, g4normal 23, g4tense 24, followed by g4lowspec 25 and its
        /// loose, normal and tense forms at 26 to 28.
        /// </summary>
        [FieldIndexAttribute(14)]
        [HashAttribute(1446449637)]
        [EbxFieldMetaAttribute(0x31, 0x160, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetboxnormal
        {
            get { return  _gp_physics_soccernetboxnormal; }
            set { _gp_physics_soccernetboxnormal = value; }
        }
        [FieldIndexAttribute(57)]
        [HashAttribute(1885374231)]
        [EbxFieldMetaAttribute(0x31, 0x168, typeof(AttribSchema_gp_physics_touchcontacts), false, 0x0)]
        public PointerRef gp_physics_touchcontactsclearance
        {
            get { return  _gp_physics_touchcontactsclearance; }
            set { _gp_physics_touchcontactsclearance = value; }
        }
        [FieldIndexAttribute(53)]
        [HashAttribute(1356856635)]
        [EbxFieldMetaAttribute(0x31, 0x170, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetstreetchain
        {
            get { return  _gp_physics_soccernetstreetchain; }
            set { _gp_physics_soccernetstreetchain = value; }
        }
        [FieldIndexAttribute(67)]
        [HashAttribute(-1415169111)]
        [EbxFieldMetaAttribute(0x31, 0x178, typeof(AttribSchema_gp_physics_touchcontacts), false, 0x0)]
        public PointerRef gp_physics_touchcontactsshotheaders
        {
            get { return  _gp_physics_touchcontactsshotheaders; }
            set { _gp_physics_touchcontactsshotheaders = value; }
        }
        [FieldIndexAttribute(58)]
        [HashAttribute(-636634748)]
        [EbxFieldMetaAttribute(0x31, 0x180, typeof(AttribSchema_gp_physics_touchcontacts), false, 0x0)]
        public PointerRef gp_physics_touchcontactsclearancechest
        {
            get { return  _gp_physics_touchcontactsclearancechest; }
            set { _gp_physics_touchcontactsclearancechest = value; }
        }
        [FieldIndexAttribute(7)]
        [HashAttribute(2047216541)]
        [EbxFieldMetaAttribute(0x31, 0x188, typeof(AttribSchema_gp_physics_soccerfield), false, 0x0)]
        public PointerRef gp_physics_soccerfield
        {
            get { return  _gp_physics_soccerfield; }
            set { _gp_physics_soccerfield = value; }
        }
        /// <summary>
        /// At the end of the soccernet block, the index order runs futsal 48, futsalnormal 49, this
        /// futsalchain 50, then street 51, streetnormal 52 and streetchain 53.
        /// </summary>
        [FieldIndexAttribute(50)]
        [HashAttribute(-624317074)]
        [EbxFieldMetaAttribute(0x31, 0x190, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetfutsalchain
        {
            get { return  _gp_physics_soccernetfutsalchain; }
            set { _gp_physics_soccernetfutsalchain = value; }
        }
        [FieldIndexAttribute(48)]
        [HashAttribute(211078538)]
        [EbxFieldMetaAttribute(0x31, 0x198, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetfutsal
        {
            get { return  _gp_physics_soccernetfutsal; }
            set { _gp_physics_soccernetfutsal = value; }
        }
        /// <summary>
        /// The unsuffixed touchcontacts slot has FieldIndex 56, the bottom of its block; the chest,
        /// headers and playstylelowdriven forms sit above it, up to 73.
        /// </summary>
        [FieldIndexAttribute(56)]
        [HashAttribute(860009038)]
        [EbxFieldMetaAttribute(0x31, 0x1A0, typeof(AttribSchema_gp_physics_touchcontacts), false, 0x0)]
        public PointerRef gp_physics_touchcontacts
        {
            get { return  _gp_physics_touchcontacts; }
            set { _gp_physics_touchcontacts = value; }
        }
        [FieldIndexAttribute(43)]
        [HashAttribute(1563724612)]
        [EbxFieldMetaAttribute(0x31, 0x1A8, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernettrinormalg4tense
        {
            get { return  _gp_physics_soccernettrinormalg4tense; }
            set { _gp_physics_soccernettrinormalg4tense = value; }
        }
        /// <summary>
        /// The unsuffixed soccernet slot takes FieldIndex 12, the bottom of the soccernet block,
        /// and box follows it at 13.
        /// </summary>
        [FieldIndexAttribute(12)]
        [HashAttribute(1527308880)]
        [EbxFieldMetaAttribute(0x31, 0x1B0, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernet
        {
            get { return  _gp_physics_soccernet; }
            set { _gp_physics_soccernet = value; }
        }
        [FieldIndexAttribute(65)]
        [HashAttribute(-692499469)]
        [EbxFieldMetaAttribute(0x31, 0x1B8, typeof(AttribSchema_gp_physics_touchcontacts), false, 0x0)]
        public PointerRef gp_physics_touchcontactsshot_playstylelowdriven
        {
            get { return  _gp_physics_touchcontactsshot_playstylelowdriven; }
            set { _gp_physics_touchcontactsshot_playstylelowdriven = value; }
        }
        [FieldIndexAttribute(33)]
        [HashAttribute(-820931736)]
        [EbxFieldMetaAttribute(0x31, 0x1C0, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetmininetcurvedsmall
        {
            get { return  _gp_physics_soccernetmininetcurvedsmall; }
            set { _gp_physics_soccernetmininetcurvedsmall = value; }
        }
        [FieldIndexAttribute(13)]
        [HashAttribute(993063665)]
        [EbxFieldMetaAttribute(0x31, 0x1C8, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetbox
        {
            get { return  _gp_physics_soccernetbox; }
            set { _gp_physics_soccernetbox = value; }
        }
        [FieldIndexAttribute(46)]
        [HashAttribute(-320558644)]
        [EbxFieldMetaAttribute(0x31, 0x1D0, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernettrinormalg4lowspecnormal
        {
            get { return  _gp_physics_soccernettrinormalg4lowspecnormal; }
            set { _gp_physics_soccernettrinormalg4lowspecnormal = value; }
        }
        [FieldIndexAttribute(49)]
        [HashAttribute(2047026991)]
        [EbxFieldMetaAttribute(0x31, 0x1D8, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetfutsalnormal
        {
            get { return  _gp_physics_soccernetfutsalnormal; }
            set { _gp_physics_soccernetfutsalnormal = value; }
        }
        [FieldIndexAttribute(8)]
        [HashAttribute(859671836)]
        [EbxFieldMetaAttribute(0x31, 0x1E0, typeof(AttribSchema_gp_physics_soccerfield), false, 0x0)]
        public PointerRef gp_physics_soccerfield_dry
        {
            get { return  _gp_physics_soccerfield_dry; }
            set { _gp_physics_soccerfield_dry = value; }
        }
        [FieldIndexAttribute(20)]
        [HashAttribute(950896157)]
        [EbxFieldMetaAttribute(0x31, 0x1E8, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetboxnormaltense2supports
        {
            get { return  _gp_physics_soccernetboxnormaltense2supports; }
            set { _gp_physics_soccernetboxnormaltense2supports = value; }
        }
        [FieldIndexAttribute(63)]
        [HashAttribute(1828619420)]
        [EbxFieldMetaAttribute(0x31, 0x1F0, typeof(AttribSchema_gp_physics_touchcontacts), false, 0x0)]
        public PointerRef gp_physics_touchcontactspassheaders
        {
            get { return  _gp_physics_touchcontactspassheaders; }
            set { _gp_physics_touchcontactspassheaders = value; }
        }
        [FieldIndexAttribute(59)]
        [HashAttribute(-2009949952)]
        [EbxFieldMetaAttribute(0x31, 0x1F8, typeof(AttribSchema_gp_physics_touchcontacts), false, 0x0)]
        public PointerRef gp_physics_touchcontactsclearanceheaders
        {
            get { return  _gp_physics_touchcontactsclearanceheaders; }
            set { _gp_physics_touchcontactsclearanceheaders = value; }
        }
        /// <summary>
        /// tri at 35 begins a run that mirrors the box forms: trinormal 36, its loose, normal and
        /// tense forms at 37 to 39, trinormalg4 40 with its forms at 41 to 43, and
        /// trinormalg4lowspec 44 with its forms at 45 to 47.
        /// </summary>
        [FieldIndexAttribute(35)]
        [HashAttribute(207981107)]
        [EbxFieldMetaAttribute(0x31, 0x200, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernettri
        {
            get { return  _gp_physics_soccernettri; }
            set { _gp_physics_soccernettri = value; }
        }
        [FieldIndexAttribute(3)]
        [HashAttribute(475171920)]
        [EbxFieldMetaAttribute(0x31, 0x208, typeof(AttribSchema_gp_physics_clipping), false, 0x0)]
        public PointerRef gp_physics_clipping
        {
            get { return  _gp_physics_clipping; }
            set { _gp_physics_clipping = value; }
        }
        [FieldIndexAttribute(40)]
        [HashAttribute(1710564407)]
        [EbxFieldMetaAttribute(0x31, 0x210, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernettrinormalg4
        {
            get { return  _gp_physics_soccernettrinormalg4; }
            set { _gp_physics_soccernettrinormalg4 = value; }
        }
        [FieldIndexAttribute(25)]
        [HashAttribute(781870281)]
        [EbxFieldMetaAttribute(0x31, 0x218, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetboxnormalg4lowspec
        {
            get { return  _gp_physics_soccernetboxnormalg4lowspec; }
            set { _gp_physics_soccernetboxnormalg4lowspec = value; }
        }
        [FieldIndexAttribute(39)]
        [HashAttribute(1783183915)]
        [EbxFieldMetaAttribute(0x31, 0x220, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernettrinormaltense
        {
            get { return  _gp_physics_soccernettrinormaltense; }
            set { _gp_physics_soccernettrinormaltense = value; }
        }
        /// <summary>
        /// The mininet slots hold 29 to 33 in index order: mininet, mininetcurved, then large,
        /// medium and small. Declared order differs, with this large form declared after the other
        /// four.
        /// </summary>
        [FieldIndexAttribute(31)]
        [HashAttribute(-1862860615)]
        [EbxFieldMetaAttribute(0x31, 0x228, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetmininetcurvedlarge
        {
            get { return  _gp_physics_soccernetmininetcurvedlarge; }
            set { _gp_physics_soccernetmininetcurvedlarge = value; }
        }
        [FieldIndexAttribute(55)]
        [HashAttribute(1182233125)]
        [EbxFieldMetaAttribute(0x31, 0x230, typeof(AttribSchema_gp_physics_soccerposts), false, 0x0)]
        public PointerRef gp_physics_soccerpostsg4lowspec
        {
            get { return  _gp_physics_soccerpostsg4lowspec; }
            set { _gp_physics_soccerpostsg4lowspec = value; }
        }
        /// <summary>
        /// FieldIndex 75 is the highest of the 76 indexes, which run 0 to 75 with none missing or
        /// repeated, yet this slot is only the sixty-ninth declared: 0x18 + 68 × 8 = 0x238.
        /// </summary>
        [FieldIndexAttribute(75)]
        [HashAttribute(1439592383)]
        [EbxFieldMetaAttribute(0x31, 0x238, typeof(AttribSchema_gp_physics_ragdoll), false, 0x0)]
        public PointerRef gp_physics_ragdoll
        {
            get { return  _gp_physics_ragdoll; }
            set { _gp_physics_ragdoll = value; }
        }
        [FieldIndexAttribute(18)]
        [HashAttribute(1912539781)]
        [EbxFieldMetaAttribute(0x31, 0x240, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetboxnormalnormal2supports
        {
            get { return  _gp_physics_soccernetboxnormalnormal2supports; }
            set { _gp_physics_soccernetboxnormalnormal2supports = value; }
        }
        [FieldIndexAttribute(29)]
        [HashAttribute(824232821)]
        [EbxFieldMetaAttribute(0x31, 0x248, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetmininet
        {
            get { return  _gp_physics_soccernetmininet; }
            set { _gp_physics_soccernetmininet = value; }
        }
        [FieldIndexAttribute(71)]
        [HashAttribute(-2000037546)]
        [EbxFieldMetaAttribute(0x31, 0x250, typeof(AttribSchema_gp_physics_touchcontacts), false, 0x0)]
        public PointerRef gp_physics_touchcontactsshotinsidefootleft_playstylelowdriven
        {
            get { return  _gp_physics_touchcontactsshotinsidefootleft_playstylelowdriven; }
            set { _gp_physics_touchcontactsshotinsidefootleft_playstylelowdriven = value; }
        }
        [FieldIndexAttribute(64)]
        [HashAttribute(-407511407)]
        [EbxFieldMetaAttribute(0x31, 0x258, typeof(AttribSchema_gp_physics_touchcontacts), false, 0x0)]
        public PointerRef gp_physics_touchcontactsshot
        {
            get { return  _gp_physics_touchcontactsshot; }
            set { _gp_physics_touchcontactsshot = value; }
        }
        [FieldIndexAttribute(17)]
        [HashAttribute(-91646197)]
        [EbxFieldMetaAttribute(0x31, 0x260, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetboxnormalnormal
        {
            get { return  _gp_physics_soccernetboxnormalnormal; }
            set { _gp_physics_soccernetboxnormalnormal = value; }
        }
        [FieldIndexAttribute(28)]
        [HashAttribute(1032640908)]
        [EbxFieldMetaAttribute(0x31, 0x268, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernetboxnormalg4lowspectense
        {
            get { return  _gp_physics_soccernetboxnormalg4lowspectense; }
            set { _gp_physics_soccernetboxnormalg4lowspectense = value; }
        }
        /// <summary>
        /// Last declared slot. Its second argument 0x270 equals 0x18 + 75 × 8, the final step for
        /// 76 properties, and its FieldIndex 45 falls inside the tri range.
        /// </summary>
        [FieldIndexAttribute(45)]
        [HashAttribute(-1018263901)]
        [EbxFieldMetaAttribute(0x31, 0x270, typeof(AttribSchema_gp_physics_soccernet), false, 0x0)]
        public PointerRef gp_physics_soccernettrinormalg4lowspecloose
        {
            get { return  _gp_physics_soccernettrinormalg4lowspecloose; }
            set { _gp_physics_soccernettrinormalg4lowspecloose = value; }
        }
        
        /// <summary>
        /// Backing storage, one protected field per property, declared in the same order as the
        /// properties and named as the property with a leading underscore. Protected access lets
        /// derived classes read or replace a slot directly, bypassing the property setter.
        /// </summary>
        protected PointerRef _gp_physics_soccernetmininetcurved;
        protected PointerRef _gp_physics_soccernetboxnormalg4loose;
        protected PointerRef _gp_physics_soccernetboxnormalg4;
        protected PointerRef _gp_physics_touchcontacts_common;
        protected PointerRef _gp_physics_touchcontactsshotinsidefootright_playstylelowdriven;
        protected PointerRef _gp_physics_touchcontactstrap;
        protected PointerRef _gp_physics_airflow;
        protected PointerRef _gp_physics_physics;
        protected PointerRef _gp_physics_soccernettrinormalg4loose;
        protected PointerRef _gp_physics_soccernetboxnormaltense;
        protected PointerRef _gp_physics_environment;
        protected PointerRef _gp_physics_adboard;
        protected PointerRef _gp_physics_soccernettrinormalg4normal;
        protected PointerRef _gp_physics_soccernetboxnormalg4tense;
        protected PointerRef _gp_physics_touchcontactsshotinsidefootleft;
        protected PointerRef _gp_physics_soccerball;
        protected PointerRef _gp_physics_soccernetstreetnormal;
        protected PointerRef _gp_physics_soccerfield_snow;
        protected PointerRef _gp_physics_soccernetadjustable;
        protected PointerRef _gp_physics_soccernettrinormal;
        protected PointerRef _gp_physics_soccernetmininetcurvedmedium;
        protected PointerRef _gp_physics_touchcontactspass;
        protected PointerRef _gp_physics_touchcontactsshotchest;
        protected PointerRef _gp_physics_soccernetboxnormalloose;
        protected PointerRef _gp_physics_soccernettrinormalloose;
        protected PointerRef _gp_physics_soccernettrinormalg4lowspec;
        protected PointerRef _gp_physics_touchcontactspasschest;
        protected PointerRef _gp_physics_touchcontactstrapchest;
        /// <summary>
        /// The fields carry no attributes; the FieldIndex, hash and schema metadata live only on
        /// the properties, so reflection over the fields alone will not find them.
        /// </summary>
        protected PointerRef _gp_physics_soccerposts;
        protected PointerRef _gp_physics_soccernetboxnormalg4lowspecloose;
        protected PointerRef _gp_physics_soccernetboxnormalloose2supports;
        protected PointerRef _gp_physics_soccernettrinormalg4lowspectense;
        protected PointerRef _gp_physics_touchcontactsshotinsidefootright;
        protected PointerRef _gp_physics_touchcontactsdribble;
        protected PointerRef _gp_physics_soccerfield_wet;
        protected PointerRef _gp_physics_soccernetboxnormalg4lowspecnormal;
        protected PointerRef _gp_physics_soccernettrinormalnormal;
        protected PointerRef _gp_physics_soccerfield_mud;
        protected PointerRef _gp_physics_soccernetboxnormalg4normal;
        protected PointerRef _gp_physics_chainlink;
        protected PointerRef _gp_physics_soccernetstreet;
        protected PointerRef _gp_physics_soccernetboxnormal;
        protected PointerRef _gp_physics_touchcontactsclearance;
        protected PointerRef _gp_physics_soccernetstreetchain;
        protected PointerRef _gp_physics_touchcontactsshotheaders;
        protected PointerRef _gp_physics_touchcontactsclearancechest;
        protected PointerRef _gp_physics_soccerfield;
        protected PointerRef _gp_physics_soccernetfutsalchain;
        protected PointerRef _gp_physics_soccernetfutsal;
        protected PointerRef _gp_physics_touchcontacts;
        protected PointerRef _gp_physics_soccernettrinormalg4tense;
        /// <summary>
        /// Nothing in this class ties one field to another, so any slot may be set or left unset on
        /// its own, and two slots may be given equal PointerRef values without conflict.
        /// </summary>
        protected PointerRef _gp_physics_soccernet;
        protected PointerRef _gp_physics_touchcontactsshot_playstylelowdriven;
        protected PointerRef _gp_physics_soccernetmininetcurvedsmall;
        protected PointerRef _gp_physics_soccernetbox;
        protected PointerRef _gp_physics_soccernettrinormalg4lowspecnormal;
        protected PointerRef _gp_physics_soccernetfutsalnormal;
        protected PointerRef _gp_physics_soccerfield_dry;
        protected PointerRef _gp_physics_soccernetboxnormaltense2supports;
        protected PointerRef _gp_physics_touchcontactspassheaders;
        protected PointerRef _gp_physics_touchcontactsclearanceheaders;
        protected PointerRef _gp_physics_soccernettri;
        protected PointerRef _gp_physics_clipping;
        protected PointerRef _gp_physics_soccernettrinormalg4;
        protected PointerRef _gp_physics_soccernetboxnormalg4lowspec;
        protected PointerRef _gp_physics_soccernettrinormaltense;
        protected PointerRef _gp_physics_soccernetmininetcurvedlarge;
        protected PointerRef _gp_physics_soccerpostsg4lowspec;
        /// <summary>
        /// This field stores the slot with the highest FieldIndex, 75, and the field for 74 sits
        /// near the top of this list; field order follows property declaration, not index.
        /// </summary>
        protected PointerRef _gp_physics_ragdoll;
        protected PointerRef _gp_physics_soccernetboxnormalnormal2supports;
        protected PointerRef _gp_physics_soccernetmininet;
        protected PointerRef _gp_physics_touchcontactsshotinsidefootleft_playstylelowdriven;
        protected PointerRef _gp_physics_touchcontactsshot;
        protected PointerRef _gp_physics_soccernetboxnormalnormal;
        protected PointerRef _gp_physics_soccernetboxnormalg4lowspectense;
        /// <summary>
        /// This is the final field, completing 76 fields that match the 76 properties one to one;
        /// the class holds no other instance state of its own.
        /// </summary>
        protected PointerRef _gp_physics_soccernettrinormalg4lowspecloose;
    }
}
