/*
 * Declares a policy-asset subclass that stores one region name as a CString.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballMetaMorphShared")]
	[TypeInfoGuid("c10233cc-a3d4-9187-55b5-21a849118b6d")]
	[Guid("d3754256-33cc-c102-d4a3-879155b521a8")]
	public class FootballMetaMorphRegionSlot : DataContainerPolicyAsset
	{
		/// <summary>
		/// Starts as default(CString) and keeps that value until a caller assigns a name.
		/// </summary>
		protected CString _RegionName = default(CString);

		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[Hash(902270249)]
		[FieldIndex(1)]
		public CString RegionName
		{
			get
			{
				return _RegionName;
			}
			set
			{
				_RegionName = value;
			}
		}
	}

}
