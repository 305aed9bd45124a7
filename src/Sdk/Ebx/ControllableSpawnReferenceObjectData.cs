/*
 * Holds spawn settings for a spatial reference object: a transform for the spawned controllable,
 * extra spawn data links, two location Sid strings, spawn delays, count limits and switches for
 * enabling, auto-spawn and event sending. Every property only reads or writes its backing field.
 * No limit, delay or count is checked or derived here, so negative or zero values are stored as
 * given. FieldIndex values run from 18 to 33 and do not follow declaration order.
 */
namespace Sdk.Ebx {
    using System;
    using System.Collections.Generic;
    using Sdk;

    [EbxClassMeta(49, 16, 288, "Controllable")]
    [Hash(858587314), Guid("9da36d33-82b3-e4bf-387b-b0828defbee8")]
    public class ControllableSpawnReferenceObjectData : SpatialReferenceObjectData {
        /// <summary>
        /// ControllableTransform starts as a new LinearTransform and ExtraSpawnData as an empty
        /// list, so neither is null on a fresh instance; both setters replace the reference and
        /// accept null.
        /// </summary>
        protected LinearTransform _ControllableTransform = new LinearTransform();
        protected List<PointerRef> _ExtraSpawnData = new List<PointerRef>();
        protected CString _LocationNameSid;
        protected CString _LocationTextSid;
        protected float _SpawnDelay;
        protected int _MaxCountSimultaneously;
        protected float _InitialSpawnDelay;
        protected int _MaxSpawnInFrame;
        protected int _TotalCountSimultaneouslyOfType;
        protected int _MaxCount;
        protected bool _UnspawnControllablesOnDestroy;
        protected bool _Enabled;
        protected bool _OnlySendEventForHumanPlayers;
        protected bool _QueueSpawnEvent;
        protected bool _InitialAutoSpawn;
        protected bool _AutoSpawn;

        /// <summary>
        /// ControllableTransform is declared first yet has FieldIndex 32, between
        /// OnlySendEventForHumanPlayers at 31 and UnspawnControllablesOnDestroy at 33.
        /// </summary>
        [Hash(1908666433), EbxFieldMeta(16418, 224, null, false, 0), FieldIndex(32)]
        public LinearTransform ControllableTransform {
            get { return _ControllableTransform; }
            set { _ControllableTransform = value; }
        }

        /// <summary>
        /// The list holds PointerRef entries while the metadata names ExtraSpawnData as the element
        /// type. The getter returns the live list, so edits made through it change this object.
        /// </summary>
        [Hash(1017280155), EbxFieldMeta(68, 288, typeof(ExtraSpawnData), true, 49), FieldIndex(18)]
        public List<PointerRef> ExtraSpawnData {
            get { return _ExtraSpawnData; }
            set { _ExtraSpawnData = value; }
        }

        /// <summary>
        /// The two Sid strings have no initialiser, so they keep their type's default value until
        /// set.
        /// </summary>
        [Hash(1392861734), EbxFieldMeta(115, 296, null, false, 0), FieldIndex(20)]
        public CString LocationNameSid {
            get { return _LocationNameSid; }
            set { _LocationNameSid = value; }
        }

        [Hash(1336584028), EbxFieldMeta(115, 304, null, false, 0), FieldIndex(21)]
        public CString LocationTextSid {
            get { return _LocationTextSid; }
            set { _LocationTextSid = value; }
        }

        /// <summary>
        /// SpawnDelay and InitialSpawnDelay are separate floats with indices 26 and 25; neither has
        /// a unit or range enforced here.
        /// </summary>
        [Hash(-561010795), EbxFieldMeta(0x4133, 312, null, false, 0), FieldIndex(26)]
        public float SpawnDelay {
            get { return _SpawnDelay; }
            set { _SpawnDelay = value; }
        }

        /// <summary>
        /// MaxCountSimultaneously, TotalCountSimultaneouslyOfType, MaxCount and MaxSpawnInFrame are
        /// plain ints with no relation kept between them, so zero and negative values pass through
        /// unchanged.
        /// </summary>
        [Hash(1216088481), EbxFieldMeta(0x40F3, 316, null, false, 0), FieldIndex(28)]
        public int MaxCountSimultaneously {
            get { return _MaxCountSimultaneously; }
            set { _MaxCountSimultaneously = value; }
        }

        [Hash(9455733), EbxFieldMeta(0x4133, 320, null, false, 0), FieldIndex(25)]
        public float InitialSpawnDelay {
            get { return _InitialSpawnDelay; }
            set { _InitialSpawnDelay = value; }
        }

        [Hash(-1679718949), EbxFieldMeta(0x40F3, 324, null, false, 0), FieldIndex(30)]
        public int MaxSpawnInFrame {
            get { return _MaxSpawnInFrame; }
            set { _MaxSpawnInFrame = value; }
        }

        [Hash(-1750308210), EbxFieldMeta(0x40F3, 328, null, false, 0), FieldIndex(29)]
        public int TotalCountSimultaneouslyOfType {
            get { return _TotalCountSimultaneouslyOfType; }
            set { _TotalCountSimultaneouslyOfType = value; }
        }

        [Hash(-1251971746), EbxFieldMeta(0x40F3, 332, null, false, 0), FieldIndex(27)]
        public int MaxCount {
            get { return _MaxCount; }
            set { _MaxCount = value; }
        }

        [Hash(-594216858), EbxFieldMeta(0x40A3, 336, null, false, 0), FieldIndex(33)]
        public bool UnspawnControllablesOnDestroy {
            get { return _UnspawnControllablesOnDestroy; }
            set { _UnspawnControllablesOnDestroy = value; }
        }

        [Hash(-1377775483), EbxFieldMeta(0x40A3, 337, null, false, 0), FieldIndex(19)]
        public bool Enabled {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        [Hash(-597812301), EbxFieldMeta(0x40A3, 338, null, false, 0), FieldIndex(31)]
        public bool OnlySendEventForHumanPlayers {
            get { return _OnlySendEventForHumanPlayers; }
            set { _OnlySendEventForHumanPlayers = value; }
        }

        [Hash(-1096670545), EbxFieldMeta(0x40A3, 339, null, false, 0), FieldIndex(24)]
        public bool QueueSpawnEvent {
            get { return _QueueSpawnEvent; }
            set { _QueueSpawnEvent = value; }
        }

        /// <summary>
        /// InitialAutoSpawn and AutoSpawn are independent flags, and setting one does not change
        /// the other.
        /// </summary>
        [Hash(-1329412647), EbxFieldMeta(0x40A3, 340, null, false, 0), FieldIndex(22)]
        public bool InitialAutoSpawn {
            get { return _InitialAutoSpawn; }
            set { _InitialAutoSpawn = value; }
        }

        [Hash(10730000), EbxFieldMeta(0x40A3, 341, null, false, 0), FieldIndex(23)]
        public bool AutoSpawn {
            get { return _AutoSpawn; }
            set { _AutoSpawn = value; }
        }
    }
}
