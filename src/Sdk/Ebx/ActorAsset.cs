/*
 * Extends ActorGroupAsset with two PointerRef properties, one whose metadata names AnimatableAsset
 * and one naming AnimatableConfigAsset, each passing straight through to a protected field.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AnimationCore")]
	[Guid("df3599a5-7e19-557e-14e5-dda71fc88cfe")]
	[TypeInfoGuid("557e7e19-e514-a7dd-1fc8-8cfece9eba9a")]
	[Hash(1544615889)]
	public class ActorAsset : ActorGroupAsset
	{
		[Hash(1073141397)]
		[EbxFieldMeta(49, 48u, typeof(AnimatableAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef AnimatableAsset { get { return _AnimatableAsset; } set { _AnimatableAsset = value; }}
		protected PointerRef _AnimatableAsset;
		[Hash(1615246214)]
		[EbxFieldMeta(49, 56u, typeof(AnimatableConfigAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef ConfigAsset { get { return _ConfigAsset; } set { _ConfigAsset = value; }}
		protected PointerRef _ConfigAsset;
	}
}
