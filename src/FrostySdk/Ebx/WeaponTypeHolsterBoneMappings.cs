/*
 * Policy asset holding a list of HolsterBoneIdList values, stored inline rather than as pointer
 * references.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class WeaponTypeHolsterBoneMappings : DataContainerPolicyAsset
	{
		// Fields
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(HolsterBoneIdList), true, 41)]
		public List<HolsterBoneIdList> HolsterBoneIdMappings { get { return _HolsterBoneIdMappings; } set { _HolsterBoneIdMappings = value; } }
		/// <summary>
		/// Starts as an empty list rather than null, so callers can add mappings directly.
		/// </summary>
		protected List<HolsterBoneIdList> _HolsterBoneIdMappings = new List<HolsterBoneIdList>();
	}
}
