/*
 * A GamePlay_MessageBase subclass that adds one int, freeKickOverlayCalloutType; its accessors
 * store and return it as given, with no range or enum check.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroGameplayToolsShared")]
	[Guid("2a7d77ce-848b-24cf-ca8b-a57925288a60")]
	[Hash(-1643027628)]
	public class FreeKickOverlayCalloutResetMessage : GamePlay_MessageBase
	{
		protected int _freeKickOverlayCalloutType;

		[Hash(818915447)]
		[EbxFieldMeta(0x40F3, 32, null, false, 0)]
		[FieldIndex(1)]
		public int freeKickOverlayCalloutType
		{
			get
			{
				return _freeKickOverlayCalloutType;
			}
			set
			{
				_freeKickOverlayCalloutType = value;
			}
		}
	}
}
