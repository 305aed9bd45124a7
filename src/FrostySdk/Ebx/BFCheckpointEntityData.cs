/*
 * Holds the editable settings of a checkpoint entity as get/set properties over protected backing
 * fields, extending SpatialEntityData. The attributes on the class and on each property carry the
 * identifiers and numbers that tie each member to its stored form. The class runs no logic of its
 * own: reads return the field and writes replace it, with no validation.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x10, 0x70, "CasablancaShared")]
	[ArrayGuid("e75c2087-d382-ee1d-91b8-fbb32d57cd4b")]
	[Guid("cc2dce5c-7416-fddb-95ea-0c3a9031f5f5")]
	public class BFCheckpointEntityData : SpatialEntityData
	{		
		/// <summary>
		/// The string fields start as new CString instances, so a new object has values to read
		/// before anything is assigned. The setters store whatever they are given without checks.
		/// </summary>
		protected CString _SaveName = new CString();
		protected CString _CheckpointName = new CString();
		protected uint _WaitForTerrainTimeout = 0;
        protected uint _SpawnIntoVehicleEntryId;
        /// <summary>
        /// _CharacterTemplate, _SpawnIntoVehicleEntryId and the last two bools have no initializer,
        /// so they hold their C# default value until they are set.
        /// </summary>
        protected PointerRef _CharacterTemplate;
        protected bool _IsDefault = false;
		protected bool _AutoSaveOnLoaded = false;
		protected bool _WaitForTerrain = false;
		protected bool _TransformVehicleOnSpawn = false;
        protected bool _EquipSavedLoadout;
        protected bool _EquipFirstLoadoutWeapon;

        /// <summary>
        /// The second EbxFieldMeta value rises with declaration order (80 to 105), but FieldIndex
        /// does not: SaveName is 2, WaitForTerrainTimeout is 8 and IsDefault is 4. Because the two
        /// numberings do not follow each other, keep each pair of attributes on its own property
        /// when you reorder members.
        /// </summary>
        [EbxFieldMeta(0x2076, 80, null, false, 0)]
		[FieldIndex(2)]
		public CString SaveName
		{
			get => _SaveName;
			set => _SaveName = value;
		}

		[EbxFieldMeta(0x2076, 84, null, false, 0)]
		[FieldIndex(3)]
		public CString CheckpointName
		{
			get => _CheckpointName;
			set => _CheckpointName = value;
		}

		[EbxFieldMeta(0x6106, 88, null, false, 0)]
		[FieldIndex(8)]
		public uint WaitForTerrainTimeout
		{
			get => _WaitForTerrainTimeout;
			set => _WaitForTerrainTimeout = value;
		}

        [EbxFieldMeta(0x6106, 92, null, false, 0)]
        [FieldIndex(9)]
        public uint SpawnIntoVehicleEntryId
        {
            get => _SpawnIntoVehicleEntryId;
            set => _SpawnIntoVehicleEntryId = value;
        }

        /// <summary>
        /// The typeof argument names CharacterSpawnTemplateData as the declared target of this
        /// PointerRef. The setter does not check what is assigned.
        /// </summary>
        [FieldIndex(10)]
        [EbxFieldMeta(0x32, 96, typeof(CharacterSpawnTemplateData), false, 0)]
        public PointerRef CharacterTemplate
        {
            get => _CharacterTemplate;
            set => _CharacterTemplate = value;
        }

		/// <summary>
		/// The six bool properties take consecutive second values, 100 through 105, one apart. The
		/// string, uint and pointer fields before them are spaced four apart.
		/// </summary>
		[EbxFieldMeta(0x60A6, 100, null, false, 0)]
		[FieldIndex(4)]
		public bool IsDefault
		{
			get => _IsDefault;
			set => _IsDefault = value;
		}

		[EbxFieldMeta(0x60A6, 101, null, false, 0)]
		[FieldIndex(5)]
		public bool AutoSaveOnLoaded
		{
			get => _AutoSaveOnLoaded;
			set => _AutoSaveOnLoaded = value;
		}

		[EbxFieldMeta(0x60A6, 102, null, false, 0)]
		[FieldIndex(6)]
		public bool WaitForTerrain
		{
			get => _WaitForTerrain;
			set => _WaitForTerrain = value;
		}

		[FieldIndex(7)]
        [EbxFieldMeta(0x60A6, 103, null, false, 0)]
        public bool TransformVehicleOnSpawn
        {
            get => _TransformVehicleOnSpawn;
            set => _TransformVehicleOnSpawn = value;
        }

        [FieldIndex(11)]
        [EbxFieldMeta(0x60A6, 104, null, false, 0)]
        public bool EquipSavedLoadout
        {
            get => _EquipSavedLoadout;
            set => _EquipSavedLoadout = value;
        }

        [FieldIndex(12)]
        [EbxFieldMeta(0x60A6, 105, null, false, 0)]
        public bool EquipFirstLoadoutWeapon
        {
            get => _EquipFirstLoadoutWeapon;
            set => _EquipFirstLoadoutWeapon = value;
        }
    }
}
