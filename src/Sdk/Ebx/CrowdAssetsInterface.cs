/*
 * Declares an AntAsset subtype whose thirteen properties each hold a PointerRef to another asset.
 * The C# type of every field is PointerRef, so the intended target type is recorded only in each
 * EbxFieldMeta typeof argument. Seven different target types appear, six fields use
 * LayoutValueAsset, and every property is a plain get/set over a protected field with no shared
 * state, so fields can be assigned in any order. Declaration order matches both FieldIndex 1 to 13
 * and the second EbxFieldMeta value, which rises by 8 from 40 to 136.
 */
namespace Sdk.Ebx
{
	// Sdk.Ebx.CrowdAssetsInterface
	[EbxClassMeta(0x30, 8, 72, "AnimationTORMETRODataCodeGen")]
	[Guid("a396f0e8-7b1d-a3af-3f80-553dd328ec15")]
	[TypeInfoGuid("a3af7b1d-803f-3d55-d328-ec15946e8518")]
	[Hash(-2031848415)]
	public class CrowdAssetsInterface : AntAsset
	{
		/// <summary>
		/// EBX=AnimatableAsset
		/// </summary>
		[Hash(324871896)]
		[EbxFieldMeta(0x31, 40, typeof(AnimatableAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef CrowdAnimatableAsset
		{
			get => _CrowdAnimatableAsset;
			set => _CrowdAnimatableAsset = value;
		}
		/// <summary>
		/// Has no initializer, so it starts at PointerRef's default until something assigns it. The
		/// setter above accepts any PointerRef without comparing it to typeof(AnimatableAsset).
		/// </summary>
		protected PointerRef _CrowdAnimatableAsset;

		/// <summary>
		/// EBX=RigOpListAsset
		/// </summary>
		[Hash(668449657)]
		[EbxFieldMeta(0x31, 48, typeof(RigOpListAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef CrowdRigOpListAsset
		{
			get => _CrowdRigOpListAsset;
			set => _CrowdRigOpListAsset = value;
		}
		/// <summary>
		/// Shares the RigOpListAsset target type with _HighResCrowdRigOpListAsset, but the two are
		/// independent fields, so setting one leaves the other unchanged.
		/// </summary>
		protected PointerRef _CrowdRigOpListAsset;

		/// <summary>
		/// EBX=LayoutValueAsset
		/// </summary>
		[Hash(-132430428)]
		[EbxFieldMeta(0x31, 56, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef CrowdReaction
		{
			get => _CrowdReaction;
			set => _CrowdReaction = value;
		}
		/// <summary>
		/// First of six LayoutValueAsset references; the others are CrowdRegion,
		/// CrowdReactionChanged, IsHighResCrowd, HighResCrowdReactionSlotID and ActiveFxGS. All of
		/// them are PointerRef, so putting a reference into the wrong one of these still compiles.
		/// </summary>
		protected PointerRef _CrowdReaction;

		/// <summary>
		/// EBX=LayoutValueAsset
		/// </summary>
		[Hash(-1165270655)]
		[EbxFieldMeta(0x31, 64, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef CrowdRegion
		{
			get => _CrowdRegion;
			set => _CrowdRegion = value;
		}
		protected PointerRef _CrowdRegion;

		/// <summary>
		/// EBX=StateFlowControllerAsset
		/// </summary>
		[Hash(2003533682)]
		[EbxFieldMeta(0x31, 72, typeof(StateFlowControllerAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef CrowdAI
		{
			get => _CrowdAI;
			set => _CrowdAI = value;
		}
		protected PointerRef _CrowdAI;

		/// <summary>
		/// EBX=LayoutValueAsset
		/// </summary>
		[Hash(130083692)]
		[EbxFieldMeta(0x31, 80, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef CrowdReactionChanged
		{
			get => _CrowdReactionChanged;
			set => _CrowdReactionChanged = value;
		}
		protected PointerRef _CrowdReactionChanged;

		/// <summary>
		/// EBX=LayoutValueAsset
		/// </summary>
		[Hash(1523097491)]
		[EbxFieldMeta(0x31, 88, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef IsHighResCrowd
		{
			get => _IsHighResCrowd;
			set => _IsHighResCrowd = value;
		}
		/// <summary>
		/// Despite the flag-like name, this is a PointerRef to a LayoutValueAsset, not a bool, so
		/// it cannot be tested directly as true or false.
		/// </summary>
		protected PointerRef _IsHighResCrowd;

		/// <summary>
		/// EBX=LayoutValueAsset
		/// </summary>
		[Hash(1695405557)]
		[EbxFieldMeta(0x31, 96, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef HighResCrowdReactionSlotID
		{
			get => _HighResCrowdReactionSlotID;
			set => _HighResCrowdReactionSlotID = value;
		}
		protected PointerRef _HighResCrowdReactionSlotID;

		/// <summary>
		/// EBX=RigOpListAsset
		/// </summary>
		[Hash(490885074)]
		[EbxFieldMeta(0x31, 104, typeof(RigOpListAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef HighResCrowdRigOpListAsset
		{
			get => _HighResCrowdRigOpListAsset;
			set => _HighResCrowdRigOpListAsset = value;
		}
		protected PointerRef _HighResCrowdRigOpListAsset;

		/// <summary>
		/// EBX=PA2ControllerAsset
		/// </summary>
		[Hash(964124092)]
		[EbxFieldMeta(0x31, 112, typeof(PA2ControllerAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef HighResCrowdPA2EyeAsset
		{
			get => _HighResCrowdPA2EyeAsset;
			set => _HighResCrowdPA2EyeAsset = value;
		}
		protected PointerRef _HighResCrowdPA2EyeAsset;

		/// <summary>
		/// EBX=ContextDatabaseAsset
		/// </summary>
		[Hash(2145072007)]
		[EbxFieldMeta(0x31, 120, typeof(ContextDatabaseAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef HighResCrowdGroupCDB
		{
			get => _HighResCrowdGroupCDB;
			set => _HighResCrowdGroupCDB = value;
		}
		protected PointerRef _HighResCrowdGroupCDB;

		/// <summary>
		/// EBX=LayoutValueAsset
		/// </summary>
		[Hash(-1086652344)]
		[EbxFieldMeta(0x31, 128, typeof(LayoutValueAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef ActiveFxGS
		{
			get => _ActiveFxGS;
			set => _ActiveFxGS = value;
		}
		protected PointerRef _ActiveFxGS;

		/// <summary>
		/// EBX=CrowdAssetsInterfaceGameStatesAsset
		/// </summary>
		[Hash(-165325328)]
		[EbxFieldMeta(0x31, 136, typeof(CrowdAssetsInterfaceGameStatesAsset), false, 0)]
		[FieldIndex(13)]
		public PointerRef DIGameStatesAsset
		{
			get => _DIGameStatesAsset;
			set => _DIGameStatesAsset = value;
		}
		/// <summary>
		/// Targets CrowdAssetsInterfaceGameStatesAsset, the TableValueAsset subtype that this
		/// namespace declares with no members of its own.
		/// </summary>
		protected PointerRef _DIGameStatesAsset;
	}
}
