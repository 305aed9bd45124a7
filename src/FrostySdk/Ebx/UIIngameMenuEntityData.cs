/*
 * Holds one flag that tells whether a pre-round phase is active for the in-game menu; it starts
 * false and is read and written directly.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared"), GuidAttribute("3024fd8f-89c9-595b-d3d2-64873eab574c"), ArrayGuidAttribute("0af8ed5e-8acb-eb90-1957-4c6ec586c46c")]
	public class UIIngameMenuEntityData : EntityData
	{
		[EbxFieldMeta(24742, 12, null, false, 0), FieldIndex(1)]
		public bool IsPreRoundActive
		{
			get
			{
				return _IsPreRoundActive;
			}
			set
			{
				_IsPreRoundActive = value;
			}
		}

		protected bool _IsPreRoundActive;
	}
}
