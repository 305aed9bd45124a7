/*
 * A settings object derived from SystemSettings whose only own field is a PointerRef to bundle
 * data.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "UIDataKeysShared")]
	[Guid("86B3CA33-9496-A113-E7A0-EC4B7C0A7C77")]
	[ArrayGuid("FA9E84A8-17AD-78B1-EE17-549E71E6EC07")]
	public class UIDataKeysSettings : SystemSettings
	{
		/// <summary>
		/// The metadata types this reference as UIBundlesAsset; the property itself does no
		/// checking of what is assigned.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(UIBundlesAsset), false, 0)]
		public PointerRef Bundles
		{
			get
			{
				return _Bundles;
			}
			set
			{
				_Bundles = value;
			}
		}
		protected PointerRef _Bundles;
	}
}
