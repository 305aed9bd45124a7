/*
 * Extends TemplatedAppearanceShaderParameter with an AssetDesc preset and a list of
 * TemplateHashNames. Both are created at construction, so neither is null on a fresh instance.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "AppearanceShared")]
	[Guid("80b5cae2-769b-1d18-4014-64a2d8338363")]
	[Hash(1462919038)]
	public class TemplatedAppearanceShaderPresetParameter : TemplatedAppearanceShaderParameter
	{
		protected AssetDesc _TemplatedAppearanceShaderPreset = new AssetDesc();
		/// <summary>
		/// Its Hash value matches AssetNameHashes on the expression preset parameter class, though
		/// here it is FieldIndex 2 rather than 1.
		/// </summary>
		protected List<TemplateHashNames> _AssetNameHashes = new List<TemplateHashNames>();

		[Hash(408011641)]
		[EbxFieldMeta(34, 32, null, false, 0)]
		[FieldIndex(1)]
		public AssetDesc TemplatedAppearanceShaderPreset { get { return _TemplatedAppearanceShaderPreset; } set { _TemplatedAppearanceShaderPreset = value; }}

		[Hash(170523499)]
		[EbxFieldMeta(68, 48, typeof(TemplateHashNames), true, 32)]
		[FieldIndex(2)]
		public List<TemplateHashNames> AssetNameHashes { get { return _AssetNameHashes; } set { _AssetNameHashes = value; }}

	}
}
