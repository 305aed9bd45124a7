/*
 * Action node with two references: DirectorCategory, which its field meta types as
 * CameraCategoryAsset, and If, typed as ATConditionInput. Both are plain get/set pairs over
 * protected fields.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "CamerasShared")]
	[Guid("52a4eaf2-06fe-1d09-706a-891fb567f84b"), Hash(-1323338432)]
	public class ATCameraProxyAction : ATActionNode
	{
		#region Fields
		[Hash(2081611149)]
		[EbxFieldMeta(49, 48, typeof(CameraCategoryAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef DirectorCategory { get => _DirectorCategory; set => _DirectorCategory = value; }
		protected PointerRef _DirectorCategory;
		/// <summary>
		/// This field's Hash, 484609332, is the same value the If field carries in
		/// ATCharacterAnimationAuthoritativeActionNode.
		/// </summary>
		[Hash(484609332)]
		[EbxFieldMeta(49, 56, typeof(ATConditionInput), false, 0)]
		[FieldIndex(7)]
		public PointerRef If { get => _If; set => _If = value; }
		protected PointerRef _If;
		#endregion
	}
}
