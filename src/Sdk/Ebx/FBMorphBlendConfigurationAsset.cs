/*
 * Stores a blend configuration as a list of per-element entries, each pairing a vertex element
 * usage with a blend operation.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 8, 24, "FBMorphShared")]

[Guid("cb9accb4-7eed-e337-026b-885320fe9bf7"), HashAttribute(462184541)]

public class FBMorphBlendConfigurationAsset :  Asset
{
	/// <summary>
	/// Starts empty, and its entries compare by their two field values.
	/// </summary>
	[HashAttribute(-720160692), EbxFieldMeta(0x0044, 32, typeof(FBMorphBlendConfigurationInfo), true, 16418)]
	[FieldIndex(1)]
	public List<FBMorphBlendConfigurationInfo> ElementInfo {
		get { return _ElementInfo; }
		set { _ElementInfo = value; }
	}
	protected List<FBMorphBlendConfigurationInfo> _ElementInfo = new List<FBMorphBlendConfigurationInfo>();
};}
