/*
 * Holds seven float settings for reconstruction visuals as a SystemSettings subclass, each a plain
 * field behind a property tagged with FieldIndex and EbxFieldMeta. Nothing here enforces units or
 * ranges, so a negative duration or cull distance is stored as given. Every value starts at 0
 * until loaded data or a setter changes it.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "CasablancaShared")]
	[ArrayGuid("580d6810-bdcb-5f45-d9ed-86f4d1648b6a")]
	[Guid("f1a81f4a-b421-7048-93ce-273e3a8b20e8")]
	public class ReconstructionEntitySettings : SystemSettings
	{
		protected float _RepairFadeDuration;
		protected float _BlockedFadeDuration;
		protected float _DeployedOverlapDuration;
		protected float _DeployedFadeOutDuration;
		protected float _VisualizationCullDistance;
		protected float _ToolEquippedFadeDuration;
		protected float _SpawnVisualizationDuration;

		/// <summary>
		/// Indices here follow declaration order from 1 to 7, unlike ReconstructionEntityData,
		/// where they are mixed.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float RepairFadeDuration { get { return _RepairFadeDuration; } set { _RepairFadeDuration = value; } }

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float BlockedFadeDuration { get { return _BlockedFadeDuration; } set { _BlockedFadeDuration = value; } }

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float DeployedOverlapDuration { get { return _DeployedOverlapDuration; } set { _DeployedOverlapDuration = value; } }

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float DeployedFadeOutDuration { get { return _DeployedFadeOutDuration; } set { _DeployedFadeOutDuration = value; } }

		/// <summary>
		/// VisualizationCullDistance is the one value named as a distance rather than a duration,
		/// yet it is stored as the same plain float with no conversion.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float VisualizationCullDistance { get { return _VisualizationCullDistance; } set { _VisualizationCullDistance = value; } }

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		public float ToolEquippedFadeDuration { get { return _ToolEquippedFadeDuration; } set { _ToolEquippedFadeDuration = value; } }

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 36u, null, false, 0)]
		public float SpawnVisualizationDuration { get { return _SpawnVisualizationDuration; } set { _SpawnVisualizationDuration = value; } }
	}
}
