/*
 * Message carrying two pause-menu flags, half-time and full-time, derived from
 * MessageCenter_MessageBase; the class only stores them through get/set properties.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 8, 0x18, "TormetroAudioBridgeShared")]
	[Guid("5027112f-3c8c-6836-b78d-9061914aee66")]
	[TypeInfoGuid("68363c8c-8db7-6190-914a-ee665ea99945")]
	[Hash(292341177)]
	public class AudioPauseInfo : MessageCenter_MessageBase {
		/// <summary>
		/// The two flags are independent booleans; nothing here keeps them from both being true or
		/// both being false.
		/// </summary>
		protected bool _IsHalfTimeMenu;
		protected bool _IsFullTimeMenu;

		#region Fields

		[Hash(118173208)]
		[EbxFieldMeta(0x40A3, 0x20U, null, false)]
		[FieldIndex(1)]
		public bool IsHalfTimeMenu {
			get {
				return _IsHalfTimeMenu;
			}
			set {
				_IsHalfTimeMenu = value;
			}
		}

		[Hash(1481992703)]
		[EbxFieldMeta(0x40A3, 0x21U, null, false)]
		[FieldIndex(2)]
		public bool IsFullTimeMenu {
			get {
				return _IsFullTimeMenu;
			}
			set {
				_IsFullTimeMenu = value;
			}
		}
		#endregion
	}
}
