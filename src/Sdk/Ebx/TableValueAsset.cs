/*
 * Extends ValueAsset with one bool, FastCopy, behind a plain property;
 * ActionSystemAssetsInterfaceGameStatesAsset inherits it unchanged.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AnimationCore")]
	[Guid("68deb390-79e3-daa4-e0ca-10b76120fc5d")]
	[TypeInfoGuid("daa479e3-cae0-b710-6120-fc5d60d5ad56")]
	[Hash(1261187900)]
	public class TableValueAsset : ValueAsset
	{
		[Hash(-1927382664)]
		[EbxFieldMeta(16547, 40u, default(System.Type), false, 0)]
		[FieldIndex(1)]
		public bool FastCopy { get { return _FastCopy; } set { _FastCopy = value; }}
		protected bool _FastCopy;
	}
}
