/*
 * Defines a scene operation asset that links a SharedGameStateFeatureAsset through FeatureAsset
 * and keeps SharedGameStateContextMaskInfo entries in MaskInfoList.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x20, "AnimationCommon")]
	[Guid("3d87bba7-f5d1-25e2-9023-047d0e9d0ab8"), HashAttribute(-1515575087)]
	public class SharedGameStateUpdateSceneOpAsset : SceneOpAsset
	{
		[EbxFieldMeta(0x44, 0x30, typeof(SharedGameStateContextMaskInfo), true, 0x4022)]
		[FieldIndex(2), Hash(912594338)]
		public List<SharedGameStateContextMaskInfo> MaskInfoList
		{
			get
			{
				return _MaskInfoList;
			}
			set
			{
				_MaskInfoList = value;
			}
		}
		
		[EbxFieldMeta(0x31, 0x38, typeof(SharedGameStateFeatureAsset), false, 0)]
		[FieldIndex(3), Hash(-1721821335)]
		public PointerRef FeatureAsset
		{
			get
			{
				return _FeatureAsset;
			}
			set
			{
				_FeatureAsset = value;
			}
		}

		/// <summary>
		/// MaskInfoList starts empty. Its entries override Equals, so List methods such as Contains
		/// or Remove match entries on their field values, not on identity.
		/// </summary>
		protected List<SharedGameStateContextMaskInfo> _MaskInfoList = new System.Collections.Generic.List<SharedGameStateContextMaskInfo>();

		protected PointerRef _FeatureAsset;
	}
}
