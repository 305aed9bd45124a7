/*
 * Stores the configuration of a cover manager entity: a realm, a PointerRef to CellGenerationData,
 * three float distances, an embedded NavMeshData object, a uint flags value and an enable switch.
 * FieldIndex order differs from declaration order: Enable is declared last but carries index 6,
 * ahead of NavMeshData (7) and the flags (8).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	// Type: CoverManagerEntityData
	[EbxClassMeta(53, 4, 52, "BWCover")]
	public class CoverManagerEntityData : EntityData
	{
		#region -- Properties --

		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		[EbxFieldMeta(53, 16, typeof(CellGenerationData), false, 0)]
		[FieldIndex(2)]
		public PointerRef CellGeneration { get => _CellGeneration; set => _CellGeneration = value; }

		[EbxFieldMeta(49469, 20, null, false, 0)]
		[FieldIndex(3)]
		public float CoverSelectionWorstCaseEyePosOffset { get => _CoverSelectionWorstCaseEyePosOffset; set => _CoverSelectionWorstCaseEyePosOffset = value; }

		[EbxFieldMeta(49469, 24, null, false, 0)]
		[FieldIndex(4)]
		public float AABBDestructionExpansionLength { get => _AABBDestructionExpansionLength; set => _AABBDestructionExpansionLength = value; }

		[EbxFieldMeta(49469, 28, null, false, 0)]
		[FieldIndex(5)]
		public float CellMaximumDistanceToCharacters { get => _CellMaximumDistanceToCharacters; set => _CellMaximumDistanceToCharacters = value; }

		/// <summary>
		/// Embedded as an object rather than linked through a PointerRef; its Equals and
		/// GetHashCode compare its three floats.
		/// </summary>
		[EbxFieldMeta(32809, 32, null, false, 0)]
		[FieldIndex(7)]
		public NavMeshData NavMeshData { get => _NavMeshData; set => _NavMeshData = value; }

		/// <summary>
		/// Held as a raw uint; the class defines no flag names or masks, so any bit pattern is
		/// stored unchanged.
		/// </summary>
		[EbxFieldMeta(49421, 44, null, false, 0)]
		[FieldIndex(8)]
		public uint DynamicObstacleBlockageFlags { get => _DynamicObstacleBlockageFlags; set => _DynamicObstacleBlockageFlags = value; }

		[EbxFieldMeta(49325, 48, null, false, 0)]
		[FieldIndex(6)]
		public bool Enable { get => _Enable; set => _Enable = value; }

		#endregion
		#region -- Fields --

		protected Realm _Realm;
		protected PointerRef _CellGeneration;
		protected float _CoverSelectionWorstCaseEyePosOffset;
		protected float _AABBDestructionExpansionLength;
		protected float _CellMaximumDistanceToCharacters;
		/// <summary>
		/// Starts as a new instance so a fresh object's NavMeshData can be read or edited without a
		/// null check; the setter can still assign null.
		/// </summary>
		protected NavMeshData _NavMeshData = new NavMeshData();
		protected uint _DynamicObstacleBlockageFlags;
		protected bool _Enable;

		#endregion
	}
}
