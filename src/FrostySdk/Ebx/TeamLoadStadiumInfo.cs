/*
 * Stores a flat record of paired home and away values for loading a stadium: team ids, kit
 * team/year/type numbers, crest asset ids, and Vec3 colors for kits, teams and crests. Every
 * property except __Id passes straight through to its protected backing field. Values are kept
 * exactly as set, with no range checks, no cross-field rules and no required call order. The only
 * logic is GetId, reached through the __Id getter. It returns an explicitly stored id, or else
 * derives one from the runtime type name, prefixed with the namespace string given to EbxClassMeta
 * when GlobalAttributes.DisplayModuleInClassId is on.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    #region -- Structs --
    #endregion
    #region -- Enums --
    #endregion
    #region -- Class --
    /// <summary>
    /// The last EbxClassMeta argument is the Namespace that GetId reads back by reflection to
    /// prefix the derived id; nothing in this class reads the other three arguments.
    /// </summary>
    [EbxClassMeta(0x31, 0x10, 0x170, "TORMETROGameModesShared")]
    [Hash(387567240)]
    [Guid("8d4c7c73-a4c4-d9b8-63eb-7a405e53de30")]
    public class TeamLoadStadiumInfo : DataContainer
    {
        /// <summary>
        /// Backing store for __Id; GetId returns it in preference to the derived name unless it
        /// compares equal to "".
        /// </summary>
        protected CString __id = default(CString);
        /// <summary>
        /// Each Vec3 field starts as its own new Vec3() rather than being left uninitialized, so a
        /// fresh instance already holds a constructed color before any setter runs.
        /// </summary>
        protected Vec3 _HomeTeamTertiaryColor = new Vec3();
        protected Vec3 _HomeTeamCrestPrimaryColor = new Vec3();
        protected Vec3 _HomeTeamKitColour = new Vec3();
        protected Vec3 _AwayTeamPrimaryColor = new Vec3();
        protected Vec3 _HomeTeamKitPrimaryColor = new Vec3();
        protected Vec3 _AwayTeamKitDBColourSecondary = new Vec3();
        protected Vec3 _AwayTeamKitPrimaryColor = new Vec3();
        protected Vec3 _HomeTeamKitDBColourSecondary = new Vec3();
        protected Vec3 _HomeTeamPrimaryColor = new Vec3();
        protected Vec3 _HomeTeamSecondaryColor = new Vec3();
        protected Vec3 _AwayTeamKitSecondaryColor = new Vec3();
        protected Vec3 _AwayTeamKitTertiaryColor = new Vec3();
        protected Vec3 _AwayTeamKitColour = new Vec3();
        protected Vec3 _AwayTeamCrestSecondaryColor = new Vec3();
        protected Vec3 _AwayTeamTertiaryColor = new Vec3();
        protected Vec3 _AwayTeamCrestPrimaryColor = new Vec3();
        protected Vec3 _HomeTeamCrestSecondaryColor = new Vec3();
        protected Vec3 _HomeTeamKitTertiaryColor = new Vec3();
        protected Vec3 _AwayTeamSecondaryColor = new Vec3();
        protected Vec3 _HomeTeamKitSecondaryColor = new Vec3();
        /// <summary>
        /// The Int32 fields have no initializer, so ids, years, types and crest asset ids read as 0
        /// until they are set.
        /// </summary>
        protected Int32 _HomeKitTeamId;
        protected Int32 _HomeCrestAssetId;
        protected Int32 _HomeKitType;
        protected Int32 _AwayKitTeamId;
        protected Int32 _HomeTeamId;
        protected Int32 _HomeKitYear;
        protected Int32 _AwayCrestAssetId;
        protected Int32 _AwayTeamId;
        protected Int32 _AwayKitYear;
        protected Int32 _AwayKitType;

        #region -- Properties --
        /// <summary>
        /// __Id is marked IsTransient and given FieldIndex -2, apart from the numbered data fields
        /// 0 to 29 below. Its getter computes a value while its setter stores raw into __id, so a
        /// value set here reads back unchanged unless it compares equal to "".
        /// </summary>
        [IsTransient]
        [FieldIndex(-2)]
        [EbxFieldMeta(0x2076, 8, null, false, 0x0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        public CString __Id {
            // Goes through the virtual GetId so that an override decides what the id reads as.
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// Properties are declared in FieldIndex order 0 to 29: home kit ints 0-2, home kit colors
        /// 3-7, away kit ints 8-10, away kit colors 11-15, team ids 16-17, crest asset ids 18-19,
        /// team colors 20-25 and crest colors 26-29. The backing fields above are in a different
        /// order, so match them by name, not by position.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(0x60F3, 0x18, null, false, 0x0)]
        [Hash(-1948226133)]
        public Int32 HomeKitTeamId {
            get => _HomeKitTeamId;
            set => _HomeKitTeamId = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(0x60F3, 0x16C, null, false, 0x0)]
        [Hash(1680863164)]
        public Int32 HomeKitYear {
            get => _HomeKitYear;
            set => _HomeKitYear = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(0x60F3, 0x160, null, false, 0x0)]
        [Hash(-468727037)]
        public Int32 HomeKitType {
            get => _HomeKitType;
            set => _HomeKitType = value;
        }

        /// <summary>
        /// The kit color names mix Colour and Color, and a DBColourSecondary sits beside
        /// KitSecondaryColor. Each name binds to its own field, so setting
        /// HomeTeamKitSecondaryColor leaves HomeTeamKitDBColourSecondary untouched.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(0x6822, 0x40, null, false, 0x0)]
        [Hash(318775609)]
        public Vec3 HomeTeamKitColour {
            get => _HomeTeamKitColour;
            set => _HomeTeamKitColour = value;
        }

        [FieldIndex(4)]
        [EbxFieldMeta(0x6822, 0x90, null, false, 0x0)]
        [Hash(-1775555705)]
        public Vec3 HomeTeamKitDBColourSecondary {
            get => _HomeTeamKitDBColourSecondary;
            set => _HomeTeamKitDBColourSecondary = value;
        }

        [FieldIndex(5)]
        [EbxFieldMeta(0x6822, 0x60, null, false, 0x0)]
        [Hash(-983347636)]
        public Vec3 HomeTeamKitPrimaryColor {
            get => _HomeTeamKitPrimaryColor;
            set => _HomeTeamKitPrimaryColor = value;
        }

        [FieldIndex(6)]
        [EbxFieldMeta(0x6822, 0x150, null, false, 0x0)]
        [Hash(1014006053)]
        public Vec3 HomeTeamKitSecondaryColor {
            get => _HomeTeamKitSecondaryColor;
            set => _HomeTeamKitSecondaryColor = value;
        }

        [FieldIndex(7)]
        [EbxFieldMeta(0x6822, 0xD0, null, false, 0x0)]
        [Hash(-911971248)]
        public Vec3 HomeTeamKitTertiaryColor {
            get => _HomeTeamKitTertiaryColor;
            set => _HomeTeamKitTertiaryColor = value;
        }

        /// <summary>
        /// Away kit values mirror the home ones at FieldIndex 0-2, but nothing keeps the two sides
        /// in step: setting HomeKitYear changes only _HomeKitYear.
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMeta(0x60F3, 0x164, null, false, 0x0)]
        [Hash(531493353)]
        public Int32 AwayKitTeamId {
            get => _AwayKitTeamId;
            set => _AwayKitTeamId = value;
        }

        [FieldIndex(9)]
        [EbxFieldMeta(0x60F3, 0x174, null, false, 0x0)]
        [Hash(1654655421)]
        public Int32 AwayKitYear {
            get => _AwayKitYear;
            set => _AwayKitYear = value;
        }

        [FieldIndex(10)]
        [EbxFieldMeta(0x60F3, 0x178, null, false, 0x0)]
        [Hash(1984755291)]
        public Int32 AwayKitType {
            get => _AwayKitType;
            set => _AwayKitType = value;
        }

        [FieldIndex(11)]
        [EbxFieldMeta(0x6822, 0xE0, null, false, 0x0)]
        [Hash(807928444)]
        public Vec3 AwayTeamKitColour {
            get => _AwayTeamKitColour;
            set => _AwayTeamKitColour = value;
        }

        [FieldIndex(12)]
        [EbxFieldMeta(0x6822, 0x70, null, false, 0x0)]
        [Hash(807308849)]
        public Vec3 AwayTeamKitDBColourSecondary {
            get => _AwayTeamKitDBColourSecondary;
            set => _AwayTeamKitDBColourSecondary = value;
        }

        [FieldIndex(13)]
        [EbxFieldMeta(0x6822, 0x80, null, false, 0x0)]
        [Hash(1638036974)]
        public Vec3 AwayTeamKitPrimaryColor {
            get => _AwayTeamKitPrimaryColor;
            set => _AwayTeamKitPrimaryColor = value;
        }

        [FieldIndex(14)]
        [EbxFieldMeta(0x6822, 0xB0, null, false, 0x0)]
        [Hash(844333783)]
        public Vec3 AwayTeamKitSecondaryColor {
            get => _AwayTeamKitSecondaryColor;
            set => _AwayTeamKitSecondaryColor = value;
        }

        [FieldIndex(15)]
        [EbxFieldMeta(0x6822, 0x100, null, false, 0x0)]
        [Hash(-967474770)]
        public Vec3 AwayTeamKitTertiaryColor {
            get => _AwayTeamKitTertiaryColor;
            set => _AwayTeamKitTertiaryColor = value;
        }

        /// <summary>
        /// Team ids are separate from the kit team ids at 0 and 8; no setter copies one into the
        /// other, so a team and its kit team can hold different numbers.
        /// </summary>
        [FieldIndex(16)]
        [EbxFieldMeta(0x60F3, 0x168, null, false, 0x0)]
        [Hash(722486192)]
        public Int32 HomeTeamId {
            get => _HomeTeamId;
            set => _HomeTeamId = value;
        }

        [FieldIndex(17)]
        [EbxFieldMeta(0x60F3, 0x17C, null, false, 0x0)]
        [Hash(1322221806)]
        public Int32 AwayTeamId {
            get => _AwayTeamId;
            set => _AwayTeamId = value;
        }

        /// <summary>
        /// Crest asset ids are plain integers with no lookup or validation here, so any value,
        /// including 0 or a negative one, is stored as given.
        /// </summary>
        [FieldIndex(18)]
        [EbxFieldMeta(0x60F3, 0x1C, null, false, 0x0)]
        [Hash(-142358770)]
        public Int32 HomeCrestAssetId {
            get => _HomeCrestAssetId;
            set => _HomeCrestAssetId = value;
        }

        [FieldIndex(19)]
        [EbxFieldMeta(0x60F3, 0x170, null, false, 0x0)]
        [Hash(-2082090805)]
        public Int32 AwayCrestAssetId {
            get => _AwayCrestAssetId;
            set => _AwayCrestAssetId = value;
        }

        /// <summary>
        /// Team colors 20 to 25 alternate home then away for primary, secondary and tertiary,
        /// unlike the kit colors, which are grouped by side.
        /// </summary>
        [FieldIndex(20)]
        [EbxFieldMeta(0x6822, 0xC0, null, false, 0x0)]
        [Hash(864779199)]
        public Vec3 HomeTeamPrimaryColor {
            get => _HomeTeamPrimaryColor;
            set => _HomeTeamPrimaryColor = value;
        }

        [FieldIndex(21)]
        [EbxFieldMeta(0x6822, 0x50, null, false, 0x0)]
        [Hash(697034377)]
        public Vec3 AwayTeamPrimaryColor {
            get => _AwayTeamPrimaryColor;
            set => _AwayTeamPrimaryColor = value;
        }

        [FieldIndex(22)]
        [EbxFieldMeta(0x6822, 0xA0, null, false, 0x0)]
        [Hash(966116010)]
        public Vec3 HomeTeamSecondaryColor {
            get => _HomeTeamSecondaryColor;
            set => _HomeTeamSecondaryColor = value;
        }

        [FieldIndex(23)]
        [EbxFieldMeta(0x6822, 0x140, null, false, 0x0)]
        [Hash(-1568227551)]
        public Vec3 AwayTeamSecondaryColor {
            get => _AwayTeamSecondaryColor;
            set => _AwayTeamSecondaryColor = value;
        }

        [FieldIndex(24)]
        [EbxFieldMeta(0x6822, 0x30, null, false, 0x0)]
        [Hash(-482850675)]
        public Vec3 HomeTeamTertiaryColor {
            get => _HomeTeamTertiaryColor;
            set => _HomeTeamTertiaryColor = value;
        }

        [FieldIndex(25)]
        [EbxFieldMeta(0x6822, 0x130, null, false, 0x0)]
        [Hash(1587833051)]
        public Vec3 AwayTeamTertiaryColor {
            get => _AwayTeamTertiaryColor;
            set => _AwayTeamTertiaryColor = value;
        }

        /// <summary>
        /// Crest colors follow the same home/away alternation, but for primary and secondary only;
        /// there is no tertiary crest color.
        /// </summary>
        [FieldIndex(26)]
        [EbxFieldMeta(0x6822, 0x20, null, false, 0x0)]
        [Hash(-1012726244)]
        public Vec3 HomeTeamCrestPrimaryColor {
            get => _HomeTeamCrestPrimaryColor;
            set => _HomeTeamCrestPrimaryColor = value;
        }

        [FieldIndex(27)]
        [EbxFieldMeta(0x6822, 0x110, null, false, 0x0)]
        [Hash(806698448)]
        public Vec3 AwayTeamCrestPrimaryColor {
            get => _AwayTeamCrestPrimaryColor;
            set => _AwayTeamCrestPrimaryColor = value;
        }

        [FieldIndex(28)]
        [EbxFieldMeta(0x6822, 0x120, null, false, 0x0)]
        [Hash(-436779227)]
        public Vec3 HomeTeamCrestSecondaryColor {
            get => _HomeTeamCrestSecondaryColor;
            set => _HomeTeamCrestSecondaryColor = value;
        }

        [FieldIndex(29)]
        [EbxFieldMeta(0x6822, 0xF0, null, false, 0x0)]
        [Hash(1827322586)]
        public Vec3 AwayTeamCrestSecondaryColor {
            get => _AwayTeamCrestSecondaryColor;
            set => _AwayTeamCrestSecondaryColor = value;
        }
        #endregion

        /// <summary>
        /// Protected and virtual so a derived type can replace the id rule; within this class the
        /// __Id getter is its only caller.
        /// </summary>
        protected virtual CString GetId()
        {
            // A stored id takes precedence over everything below, including the
            // DisplayModuleInClassId flag.
            if (__id != "")
                return __id;

            // With the flag on, this class yields "TORMETROGameModesShared.TeamLoadStadiumInfo"; with
            // it off, "TeamLoadStadiumInfo".
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // GetType() is the runtime type, so a derived instance reports its own type name
                // and the class meta found for that type.
                var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // An empty Namespace falls through to the bare type name instead of producing
                // ".TeamLoadStadiumInfo" with a leading dot.
                if (classMeta != null && classMeta.Namespace != "")
                    return classMeta.Namespace + "." + GetType().Name;
            }
            // Reached when the flag is off, when no EbxClassMeta is found, or when its Namespace
            // is empty.
            return GetType().Name;
        }
    }
    #endregion
}
