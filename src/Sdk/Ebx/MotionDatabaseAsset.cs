/*
 * Ebx asset derived from AntAsset, holding one PointerRef, four lists and two float weights, each
 * exposed through an unchecked get/set property. The lists start empty rather than null, but a
 * setter can replace one with null or with another list that is then shared, not copied.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 8, 48, "AnimationMotionSynthesis")]
	[Guid("2168dfc6-0a1d-ec8a-e23d-cd5fb63edc56")]
	[Hash(-31622226)]
	public class MotionDatabaseAsset : AntAsset
	{
#region Fields
		protected PointerRef _AnimDatabase;
		[EbxFieldMeta(0x0031, 40, typeof(AssetListAsset), false, 0)]
		[Hash(847538153), FieldIndex(1)]
		public PointerRef AnimDatabase { get {return _AnimDatabase;} set {_AnimDatabase = value;} }

		protected List<PointerRef> _DistanceMetricAssetList = new List<PointerRef>();
		/// <summary>
		/// For each list field the fourth EbxFieldMeta argument is true and the fifth is a code
		/// such as 0x4133, which scalar float fields use as their first argument.
		/// </summary>
		[EbxFieldMeta(0x0044, 48, typeof(AntAsset), true, 0x0030)]
		[Hash(60058435), FieldIndex(2)]
		public List<PointerRef> DistanceMetricAssetList { get {return _DistanceMetricAssetList;} set {_DistanceMetricAssetList = value;} }

		protected List<float> _DistanceMetricWeights = new List<float>();
		/// <summary>
		/// Nothing here ties the length of DistanceMetricWeights to DistanceMetricAssetList; the
		/// two lists can differ in length.
		/// </summary>
		[EbxFieldMeta(0x0044, 56, null, true, 0x4133)]
		[Hash(-1221208493), FieldIndex(3)]
		public List<float> DistanceMetricWeights { get {return _DistanceMetricWeights;} set {_DistanceMetricWeights = value;} }

		protected List<PointerRef> _MotionStates = new List<PointerRef>();
		[EbxFieldMeta(0x0044, 64, typeof(MotionStateAssetBase), true, 0x0031)]
		[Hash(703019583), FieldIndex(4)]
		public List<PointerRef> MotionStates { get {return _MotionStates;} set {_MotionStates = value;} }

		protected List<byte> _SerializedMotionDatabase = new List<byte>();
		/// <summary>
		/// SerializedMotionDatabase is kept as a List&lt;byte&gt; whose contents this class never
		/// reads or parses.
		/// </summary>
		[EbxFieldMeta(0x0044, 72, null, true, 0x40C3)]
		[Hash(850513579), FieldIndex(5)]
		public List<byte> SerializedMotionDatabase { get {return _SerializedMotionDatabase;} set {_SerializedMotionDatabase = value;} }

		protected float _RootLinearVelocityWeight;
		[EbxFieldMeta(0x4133, 80, null, false, 0)]
		[Hash(-362666655), FieldIndex(6)]
		public float RootLinearVelocityWeight { get {return _RootLinearVelocityWeight;} set {_RootLinearVelocityWeight = value;} }

		protected float _RootAngularVelocityWeight;
		[EbxFieldMeta(0x4133, 84, null, false, 0)]
		[Hash(2046452287), FieldIndex(7)]
		public float RootAngularVelocityWeight { get {return _RootAngularVelocityWeight;} set {_RootAngularVelocityWeight = value;} }
#endregion

	}
}
