/*
 * Extends BFUILegacyElementStyle with one pointer reference, ButtonPressEvent, typed to
 * BFUINavigationEventTypeAsset. Its accessors store the reference exactly as given.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("e0700518-174e-4c78-3dd9-fcb3370f1b4c"), ArrayGuid("267f0cac-2bf4-56ba-89d5-d8774dd61e1a")]
	public class BFUIConsoleButtonSoundStyle : BFUILegacyElementStyle
	{
		[EbxFieldMeta(50, 16, typeof(BFUINavigationEventTypeAsset), false, 0), FieldIndex(1)]
		public PointerRef ButtonPressEvent
		{
			get
			{
				return _ButtonPressEvent;
			}
			set
			{
				_ButtonPressEvent = value;
			}
		}
		protected PointerRef _ButtonPressEvent;
	}
}
