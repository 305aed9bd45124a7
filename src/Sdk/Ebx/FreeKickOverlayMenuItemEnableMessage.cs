/*
 * A GamePlay_MessageBase subclass that adds an int menu item and a bool enable flag, both plain
 * stored values that the accessors pass through unchanged.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroGameplayToolsShared")]
	[Guid("82bd1f3c-2926-c70e-e4ea-2b6975bec36c")]
	[Hash(362173948)]
	public class FreeKickOverlayMenuItemEnableMessage : GamePlay_MessageBase
	{
		/// <summary>
		/// No check ties this int to any known set of menu items; any value is kept.
		/// </summary>
		protected int _freeKickOverlayMenuItem;
		protected bool _enable;

		[Hash(-1864245947)]
		[EbxFieldMeta(0x40F3, 32, null, false, 0)]
		[FieldIndex(1)]
		public int freeKickOverlayMenuItem
		{
			get
			{
				return _freeKickOverlayMenuItem;
			}
			set
			{
				_freeKickOverlayMenuItem = value;
			}
		}

		[Hash(1801454726)]
		[EbxFieldMeta(0x40A3, 36, null, false, 0)]
		[FieldIndex(2)]
		public bool enable
		{
			get
			{
				return _enable;
			}
			set
			{
				_enable = value;
			}
		}
	}
}
