/*
 * Stores camera settings as a data container: six name strings, fifteen integers and three flags,
 * each behind a property that reads and writes its protected backing field with no range or null
 * checks. The Id property alone is computed, through GetId, which returns a stored id or a name
 * built from the runtime type. FieldIndex values on the 24 data properties cover 0 through 23
 * exactly once, in an order unrelated to declaration order.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 96, "TormetroCameraSystemShared")]
    [Guid("3e26a53e-27fd-bb34-77fe-a2762e7cac19")]
    [Hash(-153661280)]
    public class TormetroCameraSettings : DataContainer
    {
        protected CString __id;

        [System.ComponentModel.DisplayName("Id")]
        [System.ComponentModel.Category("Annotations")][IsTransient]
        [EbxFieldMeta(0x2076, 8, null, false, 0x00)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }

        /// <summary>
        /// The six CString fields carry second EbxFieldMeta arguments 24 to 64 in steps of 8, in
        /// declaration order, and the sequence carries on through the integers (72 to 128, step 4)
        /// and the flags (132 to 134, step 1); __Id uses 8.
        /// </summary>
        protected CString _skillgamecameraname;

        [Hash(unchecked((int)0xC147D49D))]
        [EbxFieldMeta(0x0073, 24, null, false, 0x00)]
        [FieldIndex(16)]
        public CString skillgamecameraname { get => _skillgamecameraname; set => _skillgamecameraname = value; }

        /// <summary>
        /// The spectator fields take FieldIndex 17 to 20 although they are declared far apart:
        /// spectatorcameraname 17, spectatorcamerabehavior 18, spectatorcameratargetid 19,
        /// spectatorcameraid 20.
        /// </summary>
        protected CString _spectatorcameraname;

        [Hash(unchecked((int)0xF46093E4))]
        [EbxFieldMeta(0x0073, 32, null, false, 0x00)]
        [FieldIndex(17)]
        public CString spectatorcameraname { get => _spectatorcameraname; set => _spectatorcameraname = value; }

        protected CString _gameplaybehaviourname;

        [Hash(unchecked((int)0x8E683EBD))]
        [EbxFieldMeta(0x0073, 40, null, false, 0x00)]
        [FieldIndex(15)]
        public CString gameplaybehaviourname { get => _gameplaybehaviourname; set => _gameplaybehaviourname = value; }

        protected CString _gameplaycameraname;

        [Hash(0x26122FC1)]
        [EbxFieldMeta(0x0073, 48, null, false, 0x00)]
        [FieldIndex(13)]
        public CString gameplaycameraname { get => _gameplaycameraname; set => _gameplaycameraname = value; }

        /// <summary>
        /// The ireplay fields likewise hold FieldIndex 9 to 12 (ireplaycamera 9, ireplaytarget 10,
        /// ireplaycameraname 11, ireplayrendercontext 12) while spread across the declaration list.
        /// </summary>
        protected CString _ireplaycameraname;

        [Hash(0x5E97F194)]
        [EbxFieldMeta(0x0073, 56, null, false, 0x00)]
        [FieldIndex(11)]
        public CString ireplaycameraname { get => _ireplaycameraname; set => _ireplaycameraname = value; }

        protected CString _spectatorcamerabehavior;

        [Hash(0x0AE80E3D)]
        [EbxFieldMeta(0x0073, 64, null, false, 0x00)]
        [FieldIndex(18)]
        public CString spectatorcamerabehavior { get => _spectatorcamerabehavior; set => _spectatorcamerabehavior = value; }

        /// <summary>
        /// The three thirdperson factors take FieldIndex 6, 7 and 8 in the order speed, zoom,
        /// swing.
        /// </summary>
        protected int _thirdpersonspeedfactor;

        [Hash(unchecked((int)0xCE9B8B59))]
        [EbxFieldMeta(0x40F3, 72, null, false, 0x00)]
        [FieldIndex(6)]
        public int thirdpersonspeedfactor { get => _thirdpersonspeedfactor; set => _thirdpersonspeedfactor = value; }

        /// <summary>
        /// The gameplay camera modifiers hold FieldIndex 0 to 5: gameplaycameraheightmod 0,
        /// gameplaycamerazoommod 1, gameplaycamerazaxispushmod 2, gameplaycameraboxzoommod 3,
        /// gameplaycamtrackingdelaymod 4, gameplaycameraleadingmod 5.
        /// </summary>
        protected int _gameplaycamerazoommod;

        [Hash(unchecked((int)0xAD4555AB))]
        [EbxFieldMeta(0x40F3, 76, null, false, 0x00)]
        [FieldIndex(1)]
        public int gameplaycamerazoommod { get => _gameplaycamerazoommod; set => _gameplaycamerazoommod = value; }

        protected int _gameplaycameraboxzoommod;

        [Hash(unchecked((int)0xDEB15153))]
        [EbxFieldMeta(0x40F3, 80, null, false, 0x00)]
        [FieldIndex(3)]
        public int gameplaycameraboxzoommod { get => _gameplaycameraboxzoommod; set => _gameplaycameraboxzoommod = value; }

        protected int _ireplaytarget;

        [Hash(unchecked((int)0xBC95B335))]
        [EbxFieldMeta(0x40F3, 84, null, false, 0x00)]
        [FieldIndex(10)]
        public int ireplaytarget { get => _ireplaytarget; set => _ireplaytarget = value; }

        protected int _gameplaycamerazaxispushmod;

        [Hash(0x7A711ABA)]
        [EbxFieldMeta(0x40F3, 88, null, false, 0x00)]
        [FieldIndex(2)]
        public int gameplaycamerazaxispushmod { get => _gameplaycamerazaxispushmod; set => _gameplaycamerazaxispushmod = value; }

        protected int _ireplaycamera;

        [Hash(unchecked((int)0x9DCD384F))]
        [EbxFieldMeta(0x40F3, 92, null, false, 0x00)]
        [FieldIndex(9)]
        public int ireplaycamera { get => _ireplaycamera; set => _ireplaycamera = value; }

        protected int _ireplayrendercontext;

        [Hash(0x70B73049)]
        [EbxFieldMeta(0x40F3, 96, null, false, 0x00)]
        [FieldIndex(12)]
        public int ireplayrendercontext { get => _ireplayrendercontext; set => _ireplayrendercontext = value; }

        /// <summary>
        /// Declared eighth among the integers yet given FieldIndex 0, the lowest index in the
        /// class.
        /// </summary>
        protected int _gameplaycameraheightmod;

        [Hash(unchecked((int)0xE1070E44))]
        [EbxFieldMeta(0x40F3, 100, null, false, 0x00)]
        [FieldIndex(0)]
        public int gameplaycameraheightmod { get => _gameplaycameraheightmod; set => _gameplaycameraheightmod = value; }

        protected int _spectatorcameraid;

        [Hash(0x34518F47)]
        [EbxFieldMeta(0x40F3, 104, null, false, 0x00)]
        [FieldIndex(20)]
        public int spectatorcameraid { get => _spectatorcameraid; set => _spectatorcameraid = value; }

        protected int _gameplaycamtrackingdelaymod;

        [Hash(unchecked((int)0xB1DDF769))]
        [EbxFieldMeta(0x40F3, 108, null, false, 0x00)]
        [FieldIndex(4)]
        public int gameplaycamtrackingdelaymod { get => _gameplaycamtrackingdelaymod; set => _gameplaycamtrackingdelaymod = value; }

        protected int _thirdpersonzoomfactor;

        [Hash(0x4C674BB2)]
        [EbxFieldMeta(0x40F3, 112, null, false, 0x00)]
        [FieldIndex(7)]
        public int thirdpersonzoomfactor { get => _thirdpersonzoomfactor; set => _thirdpersonzoomfactor = value; }

        protected int _spectatorcameratargetid;

        [Hash(0x488A7A29)]
        [EbxFieldMeta(0x40F3, 116, null, false, 0x00)]
        [FieldIndex(19)]
        public int spectatorcameratargetid { get => _spectatorcameratargetid; set => _spectatorcameratargetid = value; }

        protected int _gameplaycameraleadingmod;

        [Hash(0x79122A4A)]
        [EbxFieldMeta(0x40F3, 120, null, false, 0x00)]
        [FieldIndex(5)]
        public int gameplaycameraleadingmod { get => _gameplaycameraleadingmod; set => _gameplaycameraleadingmod = value; }

        protected int _thirdpersonswingfactor;

        [Hash(unchecked((int)0x981AA039))]
        [EbxFieldMeta(0x40F3, 124, null, false, 0x00)]
        [FieldIndex(8)]
        public int thirdpersonswingfactor { get => _thirdpersonswingfactor; set => _thirdpersonswingfactor = value; }

        protected int _gameplaycameramode;

        [Hash(unchecked((int)0xD7C0890A))]
        [EbxFieldMeta(0x40F3, 128, null, false, 0x00)]
        [FieldIndex(14)]
        public int gameplaycameramode { get => _gameplaycameramode; set => _gameplaycameramode = value; }

        /// <summary>
        /// The three flags take FieldIndex 21 to 23 in the order IsEndToEndCamera,
        /// IsThirdPersonCamera, IsFbDirectorCamGK, although IsFbDirectorCamGK is declared first.
        /// </summary>
        protected bool _IsFbDirectorCamGK;

        [Hash(0x0C509BE1)]
        [EbxFieldMeta(0x40A3, 132, null, false, 0x00)]
        [FieldIndex(23)]
        public bool IsFbDirectorCamGK { get => _IsFbDirectorCamGK; set => _IsFbDirectorCamGK = value; }

        protected bool _IsEndToEndCamera;

        [Hash(0x1B23CAE5)]
        [EbxFieldMeta(0x40A3, 133, null, false, 0x00)]
        [FieldIndex(21)]
        public bool IsEndToEndCamera { get => _IsEndToEndCamera; set => _IsEndToEndCamera = value; }

        protected bool _IsThirdPersonCamera;

        [Hash(unchecked((int)0x9BE7E05A))]
        [EbxFieldMeta(0x40A3, 134, null, false, 0x00)]
        [FieldIndex(22)]
        public bool IsThirdPersonCamera { get => _IsThirdPersonCamera; set => _IsThirdPersonCamera = value; }

        /// <summary>
        /// Being virtual, a subclass can supply its own fallback; the base rule returns __id when
        /// it differs from the empty string and otherwise derives a name from the runtime type, so
        /// a subclass instance reports its own type name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute att = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute and an empty Namespace both drop to the bare type name;
                    // with Namespace "N" this instance reads "N.TormetroCameraSettings".
                    if (att != null && att.Namespace != "")
                        return att.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            else
                return __id; 
        }	
    }
}
