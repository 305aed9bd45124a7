/*
 * A policy asset that pairs a PointerRef to an AssetTemplate with a BlueprintBundleReference. The
 * BlueprintBundleReference is created eagerly, so Bundle is not null on a new instance.
 */
using System;
using FrostySdk.Attributes;
using Action = System.Action;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 56, "Contact")]
	public class CharacterBlueprintBundle : DataContainerPolicyAsset
	{
		protected PointerRef _Template;

		protected BlueprintBundleReference _Bundle = new BlueprintBundleReference();

		/// <summary>
		/// FieldIndex values in this class start at 1, not 0.
		/// </summary>
		[EbxFieldMeta(53, 12u, typeof(AssetTemplate))]
		[FieldIndex(1)]
		public PointerRef Template
		{
			get
			{
				return _Template;
			}
			set
			{
				_Template = value;
			}
		}

		[EbxFieldMeta(41, 16u, null, false, 0)]
		[FieldIndex(2)]
		public BlueprintBundleReference Bundle
		{
			get
			{
				return _Bundle;
			}
			set
			{
				_Bundle = value;
			}
		}
	}
}
