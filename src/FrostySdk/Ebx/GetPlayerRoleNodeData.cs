/*
 * Adds one BtRoles value to a FootballAttributeNodeData subclass. Its property stores and returns
 * the value unchanged, with no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("e2ca8e51-8d11-8230-cf17-47732fcb1792"), GuidAttribute("1721d684-8e51-e2ca-118d-3082cf174773")]
	public class GetPlayerRoleNodeData : FootballAttributeNodeData
	{
		protected BtRoles _PlayerRole;

		[EbxFieldMeta(24709, 80, null, false, 0)]
		[FieldIndex(10)]
		[Hash(1988913638)]
		public BtRoles PlayerRole
		{
			get => _PlayerRole;
			set => _PlayerRole = value;
		}
	}
}
