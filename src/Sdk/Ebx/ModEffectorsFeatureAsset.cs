/*
 * Describes a rig feature as plain data: one pointer and seven int indices, each exposed as a
 * get/set property over a protected backing field with no checks. Each property carries a Hash, an
 * EbxFieldMeta and a FieldIndex attribute. The FieldIndex values run from 2 to 9 in declaration
 * order.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// @HashInfo: 1987385646
	/// </summary>
	[EbxClassMeta(48, 8, 64, "AnimationMomentumEngine")]
	[Guid("12ae6109-a9e4-5fef-20c3-9fb627f5f3ba")]
	[TypeInfoGuid("5fefa9e4-c320-b69f-27f5-f3bacca85b75")]
	[Hash(1987385646)]
	public class ModEffectorsFeatureAsset : RigFeatureAsset
	{
		/// <summary>
		/// @HashInfo: 1375175306
		/// </summary>
		[Hash(1375175306)]
		[EbxFieldMeta(49, 48, typeof(DofSetAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef TouchControlLayoutAsset { get => _TouchControlLayoutAsset; set => _TouchControlLayoutAsset = value; }
		
		/// <summary>
		/// The EbxFieldMeta tag on this pointer names DofSetAsset as its target type. Its second
		/// EbxFieldMeta value is 48, and the first int after it is at 56, 8 higher.
		/// </summary>
		protected PointerRef _TouchControlLayoutAsset;

		/// <summary>
		/// @HashInfo: -1006130462
		/// </summary>
		[Hash(-1006130462)]
		[EbxFieldMeta(16627, 56, null, false, 0)]
		[FieldIndex(3)]
		public int TouchControlLayoutIndex { get => _TouchControlLayoutIndex; set => _TouchControlLayoutIndex = value; }
		
		/// <summary>
		/// The seven ints take second EbxFieldMeta values 56, 60, 64, 68, 72, 76 and 80, and the
		/// last one takes 84. Each is 4 above the one before, which is the size of an int.
		/// </summary>
		protected int _TouchControlLayoutIndex;

		/// <summary>
		/// @HashInfo: 1676210268
		/// </summary>
		[Hash(1676210268)]
		[EbxFieldMeta(16627, 60, null, false, 0)]
		[FieldIndex(4)]
		public int LeftShoulderControlIndex { get => _LeftShoulderControlIndex; set => _LeftShoulderControlIndex = value; }
		
		protected int _LeftShoulderControlIndex;

		/// <summary>
		/// @HashInfo: -370795042
		/// </summary>
		[Hash(-370795042)]
		[EbxFieldMeta(16627, 64, null, false, 0)]
		[FieldIndex(5)]
		public int RightShoulderControlIndex { get => _RightShoulderControlIndex; set => _RightShoulderControlIndex = value; }
		
		protected int _RightShoulderControlIndex;

		/// <summary>
		/// @HashInfo: -1356863352
		/// </summary>
		[Hash(-1356863352)]
		[EbxFieldMeta(16627, 68, null, false, 0)]
		[FieldIndex(6)]
		public int HipsControlIndex { get => _HipsControlIndex; set => _HipsControlIndex = value; }
		
		/// <summary>
		/// HipsControlIndex and HipsConstraintsOnGroundIndex are separate ints, and nothing here
		/// ties one value to the other.
		/// </summary>
		protected int _HipsControlIndex;

		/// <summary>
		/// @HashInfo: 941898032
		/// </summary>
		[Hash(941898032)]
		[EbxFieldMeta(16627, 72, null, false, 0)]
		[FieldIndex(7)]
		public int HipsConstraintsOnGroundIndex { get => _HipsConstraintsOnGroundIndex; set => _HipsConstraintsOnGroundIndex = value; }
		
		protected int _HipsConstraintsOnGroundIndex;

		/// <summary>
		/// @HashInfo: -1254143546
		/// </summary>
		[Hash(-1254143546)]
		[EbxFieldMeta(16627, 76, null, false, 0)]
		[FieldIndex(8)]
		public int FrictionOnGroundIndex { get => _FrictionOnGroundIndex; set => _FrictionOnGroundIndex = value; }
		
		protected int _FrictionOnGroundIndex;

		/// <summary>
		/// @HashInfo: -1660566124
		/// </summary>
		[Hash(-1660566124)]
		[EbxFieldMeta(16627, 80, null, false, 0)]
		[FieldIndex(9)]
		public int TouchTimeIndex { get => _TouchTimeIndex; set => _TouchTimeIndex = value; }
		
		protected int _TouchTimeIndex;

		/// <summary>
		/// @HashInfo: 580079702
		/// </summary>
		[Hash(580079702)]
		[EbxFieldMeta(16627, 84, null, false, 0)]
		[FieldIndex(10)]
		public int ProcedureWeightIndex { get => _ProcedureWeightIndex; set => _ProcedureWeightIndex = value; }
		
		/// <summary>
		/// This is the last field, at FieldIndex 10. An index that is never assigned reads 0, the
		/// int default, and nothing here tells it apart from a 0 that was set on purpose.
		/// </summary>
		protected int _ProcedureWeightIndex;
	}
}
