/*
 * Layers one float timeout and five bool flags on EntityData, covering firing initially and
 * waiting for terrain streaming, player spawn, all meshes and all textures. Every property passes
 * straight through to its protected backing field with no checks, so any float, including a
 * negative or NaN timeout, is stored as given. The class only holds these values and decides
 * nothing from them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "Contact")]
    public class MELevelGateEntityData : EntityData
    {
        protected float _WaitForTerrainStreamingTimeoutSecs;

		protected bool _FireInitially;

		protected bool _WaitForTerrainStreaming;

		protected bool _WaitForPlayerSpawn;

		protected bool _WaitForAllMeshes;

		protected bool _WaitForAllTextures;

        /// <summary>
        /// Although the timeout is declared first, it is tagged FieldIndex 6, after the five bools
        /// tagged 1 to 5, so declaration order here does not follow the index values.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(49469, 12, null, false, 0)]
        public float WaitForTerrainStreamingTimeoutSecs
        {
            get
            {
                return _WaitForTerrainStreamingTimeoutSecs;
            }
            set
            {
                _WaitForTerrainStreamingTimeoutSecs = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(49325, 16, null, false, 0)]
        public bool FireInitially
        {
            get
            {
                return _FireInitially;
            }
            set
            {
                _FireInitially = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(49325, 17, null, false, 0)]
        public bool WaitForTerrainStreaming
        {
            get
            {
                return _WaitForTerrainStreaming;
            }
            set
            {
                _WaitForTerrainStreaming = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(49325, 18, null, false, 0)]
        public bool WaitForPlayerSpawn
        {
            get
            {
                return _WaitForPlayerSpawn;
            }
            set
            {
                _WaitForPlayerSpawn = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(49325, 19, null, false, 0)]
        public bool WaitForAllMeshes
        {
            get
            {
                return _WaitForAllMeshes;
            }
            set
            {
                _WaitForAllMeshes = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(49325, 20, null, false, 0)]
        public bool WaitForAllTextures
        {
            get
            {
                return _WaitForAllTextures;
            }
            set
            {
                _WaitForAllTextures = value;
            }
        }
	}
}
