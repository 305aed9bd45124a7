/*
 * Configures a game component that blocks the visibility of UI icons with a cylinder-shaped
 * blocker. Three flags exclude the player, the player's team or the player's squad from an
 * occlusion check. Properties pass straight through to protected fields.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "CasablancaShared"), GuidAttribute("05de2bb7-2aea-623c-9155-499be57bf034"), ArrayGuidAttribute("24076981-63e9-76af-4767-668049533e4f")]
	public class UIIconVisibilityBlockerComponentData : GameComponentData
	{
		[EbxFieldMeta(32809, 96, null, false, 0), FieldIndex(6)]
		public UICylinderShapeBlocker BlockerShape
		{
			get
			{
				return _BlockerShape;
			}
			set
			{
				_BlockerShape = value;
			}
		}

		[EbxFieldMeta(24742, 104, null, false, 0), FieldIndex(7)]
		public bool ExcludePlayerFromOcclusionCheck
		{
			get
			{
				return _ExcludePlayerFromOcclusionCheck;
			}
			set
			{
				_ExcludePlayerFromOcclusionCheck = value;
			}
		}

		[EbxFieldMeta(24742, 105, null, false, 0), FieldIndex(8)]
		public bool ExcludePlayerTeamFromOcclusionCheck
		{
			get
			{
				return _ExcludePlayerTeamFromOcclusionCheck;
			}
			set
			{
				_ExcludePlayerTeamFromOcclusionCheck = value;
			}
		}

		[EbxFieldMeta(24742, 106, null, false, 0), FieldIndex(9)]
		public bool ExcludePlayerSquadFromOcclusionCheck
		{
			get
			{
				return _ExcludePlayerSquadFromOcclusionCheck;
			}
			set
			{
				_ExcludePlayerSquadFromOcclusionCheck = value;
			}
		}

		/// <summary>
		/// The blocker shape starts as a new UICylinderShapeBlocker instance instead of a default
		/// value, and the setter stores whatever is assigned without checks.
		/// </summary>
		protected UICylinderShapeBlocker _BlockerShape = new UICylinderShapeBlocker();

		/// <summary>
		/// The three exclusion flags are independent of one another and start false.
		/// </summary>
		protected bool _ExcludePlayerFromOcclusionCheck;

		protected bool _ExcludePlayerTeamFromOcclusionCheck;

		protected bool _ExcludePlayerSquadFromOcclusionCheck;
	}
}
