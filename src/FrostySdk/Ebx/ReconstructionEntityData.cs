/*
 * Describes one reconstruction entity as a plain data record that extends SpatialEntityData. Each
 * protected field backs one public property, and each property carries a FieldIndex and an
 * EbxFieldMeta attribute for the FrostySdk EBX code to inspect. No property checks or transforms
 * its value: getters return the stored field and setters overwrite it. List and value-object
 * fields start as fresh instances, so a newly built object has no null collections until a setter
 * assigns one.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 272, "CasablancaShared")]
	[ArrayGuid("71f9c215-1231-5c80-e84a-4f4fd81be3d2")]
	[Guid("81792d8d-8fea-068f-4c83-8e9b6e27c34a")]
	public class ReconstructionEntityData : SpatialEntityData
	{
		/// <summary>
		/// Field initializers run for every construction, so each new instance gets its own Vec3,
		/// lists, MaterialDecl and LinearTransform rather than one shared between instances.
		/// </summary>
		protected Vec3 _InteractionOffset = new Vec3();
		/// <summary>
		/// The blueprint, mesh, variation, sound and categorization references have no initializer,
		/// so each holds the PointerRef type's default until loaded data or a setter assigns it;
		/// the matching EbxFieldMeta names the class each reference is paired with.
		/// </summary>
		protected PointerRef _InitialBlueprint;
		protected PointerRef _ConstructedBlueprint;
		/// <summary>
		/// The setters for these lists store whichever list object is passed in, so a caller that
		/// keeps its own reference to that list can still change this object's contents afterwards.
		/// </summary>
		protected List<ReconstructionInstanceData> _ReconstructionInstanceData = new List<ReconstructionInstanceData>();
		protected List<ReconstructionMeshAssetData> _ReconstructionMeshAssetData = new List<ReconstructionMeshAssetData>();
		protected uint _TotalRadiosityMaterialCount;
		protected PointerRef _VisualizationMesh;
		protected PointerRef _VisualizationObjectVariation;
		protected int _AnimationType;
		/// <summary>
		/// EmptySpawnBoxDatas and BuildDetectionBoxDatas share the element type EmptySpawnBoxData
		/// but are separate lists, so an entry added to one does not appear in the other.
		/// </summary>
		protected List<EmptySpawnBoxData> _EmptySpawnBoxDatas = new List<EmptySpawnBoxData>();
		protected List<EmptySpawnBoxData> _BuildDetectionBoxDatas = new List<EmptySpawnBoxData>();
		protected MaterialDecl _VisualizationMaterialPair = new MaterialDecl();
		/// <summary>
		/// The four health values are independent floats; nothing here checks that Health1, Health2
		/// or ContributorHealthThreshold stay within MaxHealth, or that any of them is
		/// non-negative.
		/// </summary>
		protected float _MaxHealth;
		protected float _Health1;
		protected float _Health2;
		protected float _ContributorHealthThreshold;
		protected ReconstructionType _ReconstructionType;
		protected TeamId _TeamRestriction;
		protected PointerRef _Sound;
		protected Vec3 _SoundOffset = new Vec3();
		protected float _AlwaysShowVisualizationAlphaModifier;
		protected PointerRef _ReconstructionCategorization;
		protected bool _SpawnOnInit;
		/// <summary>
		/// StartConstructed and StartEmpty are separate flags, and nothing in this class keeps both
		/// from being true at once.
		/// </summary>
		protected bool _StartConstructed;
		protected bool _StartEmpty;
		protected bool _Enabled;
		protected LinearTransform _IconTransform = new LinearTransform();
		protected bool _UIEnabled;
		protected bool _AlwaysShowVisualization;

		/// <summary>
		/// FieldIndex values do not follow declaration order: InteractionOffset is 18,
		/// InitialBlueprint is 2, and SpawnOnInit, declared near the end, is 10. When moving or
		/// renaming members, keep each attribute pair with its own property, because the index
		/// travels with the attribute, not with the member's position.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(53289, 80u, null, false, 0)]
		public Vec3 InteractionOffset { get { return _InteractionOffset; } set { _InteractionOffset = value; } }

		[FieldIndex(2)]
		[EbxFieldMeta(50, 176u, typeof(PrefabBlueprint), false, 0)]
		public PointerRef InitialBlueprint { get { return _InitialBlueprint; } set { _InitialBlueprint = value; } }

		[FieldIndex(3)]
		[EbxFieldMeta(50, 180u, typeof(PrefabBlueprint), false, 0)]
		public PointerRef ConstructedBlueprint { get { return _ConstructedBlueprint; } set { _ConstructedBlueprint = value; } }

		/// <summary>
		/// The list keeps entries in insertion order and may hold duplicates; nothing here sorts,
		/// filters or bounds it.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(72, 184u, typeof(ReconstructionInstanceData), true, 41)]
		public List<ReconstructionInstanceData> ReconstructionInstanceData { get { return _ReconstructionInstanceData; } set { _ReconstructionInstanceData = value; } }

		[FieldIndex(5)]
		[EbxFieldMeta(72, 188u, typeof(ReconstructionMeshAssetData), true, 41)]
		public List<ReconstructionMeshAssetData> ReconstructionMeshAssetData { get { return _ReconstructionMeshAssetData; } set { _ReconstructionMeshAssetData = value; } }

		[FieldIndex(6)]
		[EbxFieldMeta(24838, 192u, null, false, 0)]
		public uint TotalRadiosityMaterialCount { get { return _TotalRadiosityMaterialCount; } set { _TotalRadiosityMaterialCount = value; } }

		[FieldIndex(7)]
		[EbxFieldMeta(50, 196u, typeof(ObjectBlueprint), false, 0)]
		public PointerRef VisualizationMesh { get { return _VisualizationMesh; } set { _VisualizationMesh = value; } }

		[FieldIndex(8)]
		[EbxFieldMeta(50, 200u, typeof(ObjectVariation), false, 0)]
		public PointerRef VisualizationObjectVariation { get { return _VisualizationObjectVariation; } set { _VisualizationObjectVariation = value; } }

		[FieldIndex(9)]
		[EbxFieldMeta(24822, 204u, null, false, 0)]
		public int AnimationType { get { return _AnimationType; } set { _AnimationType = value; } }

		[FieldIndex(11)]
		[EbxFieldMeta(72, 208u, typeof(EmptySpawnBoxData), true, 32809)]
		public List<EmptySpawnBoxData> EmptySpawnBoxDatas { get { return _EmptySpawnBoxDatas; } set { _EmptySpawnBoxDatas = value; } }

		[FieldIndex(12)]
		[EbxFieldMeta(72, 212u, typeof(EmptySpawnBoxData), true, 32809)]
		public List<EmptySpawnBoxData> BuildDetectionBoxDatas { get { return _BuildDetectionBoxDatas; } set { _BuildDetectionBoxDatas = value; } }

		[FieldIndex(13)]
		[EbxFieldMeta(41, 216u, null, false, 0)]
		public MaterialDecl VisualizationMaterialPair { get { return _VisualizationMaterialPair; } set { _VisualizationMaterialPair = value; } }

		[FieldIndex(14)]
		[EbxFieldMeta(24886, 220u, null, false, 0)]
		public float MaxHealth { get { return _MaxHealth; } set { _MaxHealth = value; } }

		[FieldIndex(15)]
		[EbxFieldMeta(24886, 224u, null, false, 0)]
		public float Health1 { get { return _Health1; } set { _Health1 = value; } }

		[FieldIndex(16)]
		[EbxFieldMeta(24886, 228u, null, false, 0)]
		public float Health2 { get { return _Health2; } set { _Health2 = value; } }

		[FieldIndex(17)]
		[EbxFieldMeta(24886, 232u, null, false, 0)]
		public float ContributorHealthThreshold { get { return _ContributorHealthThreshold; } set { _ContributorHealthThreshold = value; } }

		[FieldIndex(19)]
		[EbxFieldMeta(24714, 236u, null, false, 0)]
		public ReconstructionType ReconstructionType { get { return _ReconstructionType; } set { _ReconstructionType = value; } }

		[FieldIndex(20)]
		[EbxFieldMeta(24714, 240u, null, false, 0)]
		public TeamId TeamRestriction { get { return _TeamRestriction; } set { _TeamRestriction = value; } }

		[FieldIndex(21)]
		[EbxFieldMeta(50, 244u, typeof(SoundAsset), false, 0)]
		public PointerRef Sound { get { return _Sound; } set { _Sound = value; } }

		[FieldIndex(22)]
		[EbxFieldMeta(53289, 96u, null, false, 0)]
		public Vec3 SoundOffset { get { return _SoundOffset; } set { _SoundOffset = value; } }

		[FieldIndex(29)]
		[EbxFieldMeta(24886, 248u, null, false, 0)]
		public float AlwaysShowVisualizationAlphaModifier { get { return _AlwaysShowVisualizationAlphaModifier; } set { _AlwaysShowVisualizationAlphaModifier = value; } }

		[FieldIndex(30)]
		[EbxFieldMeta(50, 252u, typeof(UnlockAsset), false, 0)]
		public PointerRef ReconstructionCategorization { get { return _ReconstructionCategorization; } set { _ReconstructionCategorization = value; } }

		[FieldIndex(10)]
		[EbxFieldMeta(24742, 256u, null, false, 0)]
		public bool SpawnOnInit { get { return _SpawnOnInit; } set { _SpawnOnInit = value; } }

		[FieldIndex(23)]
		[EbxFieldMeta(24742, 257u, null, false, 0)]
		public bool StartConstructed { get { return _StartConstructed; } set { _StartConstructed = value; } }

		[FieldIndex(24)]
		[EbxFieldMeta(24742, 258u, null, false, 0)]
		public bool StartEmpty { get { return _StartEmpty; } set { _StartEmpty = value; } }

		[FieldIndex(25)]
		[EbxFieldMeta(24742, 259u, null, false, 0)]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }

		/// <summary>
		/// IconTransform starts as whatever the parameterless LinearTransform constructor produces,
		/// and keeps that value until a transform is assigned.
		/// </summary>
		[FieldIndex(26)]
		[EbxFieldMeta(53289, 112u, null, false, 0)]
		public LinearTransform IconTransform { get { return _IconTransform; } set { _IconTransform = value; } }

		[FieldIndex(27)]
		[EbxFieldMeta(24742, 260u, null, false, 0)]
		public bool UIEnabled { get { return _UIEnabled; } set { _UIEnabled = value; } }

		[FieldIndex(28)]
		[EbxFieldMeta(24742, 261u, null, false, 0)]
		public bool AlwaysShowVisualization { get { return _AlwaysShowVisualization; } set { _AlwaysShowVisualization = value; } }
	}
}
