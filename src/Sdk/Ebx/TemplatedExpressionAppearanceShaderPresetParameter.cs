/*
 * Holds an AssetDesc preset and a TemplateHashNames list for an expression parameter. Both are
 * initialized so that a new instance has no null members.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "AppearanceShared")]
	[Guid("ce7e420d-4578-9ac2-abb7-9881d3fd9902")]
	[Hash(473845483)]
	public class TemplatedExpressionAppearanceShaderPresetParameter : TemplatedExpressionAppearanceShaderParameter
	{
		protected AssetDesc _ShaderPreset = new AssetDesc();
		protected List<TemplateHashNames> _AssetNameHashes = new List<TemplateHashNames>();

		/// <summary>
		/// Numbering starts at FieldIndex 0 here, while the non-expression preset class starts at
		/// 1.
		/// </summary>
		[Hash(-1985506074)]
		[EbxFieldMeta(34, 24, null, false, 0)]
		[FieldIndex(0)]
		public AssetDesc ShaderPreset { get { return _ShaderPreset; } set { _ShaderPreset = value; }}

		[Hash(170523499)]
		[EbxFieldMeta(68, 40, typeof(TemplateHashNames), true, 32)]
		[FieldIndex(1)]
		public List<TemplateHashNames> AssetNameHashes { get { return _AssetNameHashes; } set { _AssetNameHashes = value; }}

	}
}
