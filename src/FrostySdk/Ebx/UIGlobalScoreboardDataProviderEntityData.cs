/*
 * Holds two settings for a global scoreboard data provider, a flag for updates and the scoreboard
 * view, both kept as plain stored values with no checks.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared"), GuidAttribute("d7497790-1661-841f-986e-bfbee45fb6a9"), ArrayGuidAttribute("fdbc103e-1300-5ca3-dd29-5e3612e728de")]
	public class UIGlobalScoreboardDataProviderEntityData : EntityData
	{
		[EbxFieldMeta(24742, 16, null, false, 0), FieldIndex(1)]
		public bool EnableUpdates
		{
			get
			{
				return _EnableUpdates;
			}
			set
			{
				_EnableUpdates = value;
			}
		}

		[EbxFieldMeta(24714, 12, null, false, 0), FieldIndex(2)]
		public UIGlobalScoreboardView ScoreboardView
		{
			get
			{
				return _ScoreboardView;
			}
			set
			{
				_ScoreboardView = value;
			}
		}

		protected UIGlobalScoreboardView _ScoreboardView;

		/// <summary>
		/// EnableUpdates starts false, so updates stay off unless the data sets the flag.
		/// </summary>
		protected bool _EnableUpdates;
	}
}
