/*
 * Configures a game mode with two lists of references, Tiles and Backgrounds, and two single
 * references, Ambassadors and PressBuild. Each property reads or writes its protected field with
 * no checks. The properties are typed only as PointerRef, and the typeof argument of each
 * EbxFieldMeta names the type the reference is declared against.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TORMETROGameModesShared")]
    [Guid("7b8275a1-44e1-34ee-a2b4-3dfe700aa491")]
    [TypeInfoGuid("34ee44e1-b4a2-fe3d-700a-a4915ce71f20")]
    [Hash(-791013208)]
    public class GameModeSettings : SystemSettings
    {
        /// <summary>
        /// Both lists start empty, and their entries are PointerRef values rather than Tile or
        /// ModeBackground objects.
        /// </summary>
        protected List<PointerRef> _Tiles = new List<PointerRef>();
        protected List<PointerRef> _Backgrounds = new List<PointerRef>();
        protected PointerRef _Ambassadors;
        protected PointerRef _PressBuild;

        /// <summary>
        /// FieldIndex numbering differs from declaration order: Ambassadors comes first in the
        /// source but carries index 4, after Tiles at 1, Backgrounds at 2 and PressBuild at 3.
        /// </summary>
        [Hash(1094438664)]
        [EbxFieldMeta(49, 32, typeof(AmbassadorPlayers), false, 0)]
        [FieldIndex(4)]
        public PointerRef Ambassadors
        {
            get
            {
                return _Ambassadors;
            }
            set
            {
                _Ambassadors = value;
            }
        }
        [Hash(666170745)]
        [EbxFieldMeta(68, 40, typeof(Tile), true, 49)]
        [FieldIndex(1)]
        public List<PointerRef> Tiles
        {
            get
            {
                return _Tiles;
            }
            set
            {
                _Tiles = value;
            }
        }
        [Hash(-822746953)]
        [EbxFieldMeta(68, 48, typeof(ModeBackground), true, 49)]
        [FieldIndex(2)]
        public List<PointerRef> Backgrounds
        {
            get
            {
                return _Backgrounds;
            }
            set
            {
                _Backgrounds = value;
            }
        }
        [Hash(934547461)]
        [EbxFieldMeta(49, 56, typeof(PressBuildData), false, 0)]
        [FieldIndex(3)]
        public PointerRef PressBuild
        {
            get
            {
                return _PressBuild;
            }
            set
            {
                _PressBuild = value;
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public GameModeSettings()
        {
        }
    }
}
