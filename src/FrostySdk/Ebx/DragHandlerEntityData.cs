/*
 * Extends InputHandlerEntityData with four reflected settings, a mouse button enum, a uint hash
 * value, a local player id and a bool, each behind a plain get/set property with no validation or
 * side effects.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("b3587246-0c8a-55c8-aed9-361e1d615125")]
	[EbxClassMeta(49, 8, 40, "InteractShared")]
	public class DragHandlerEntityData : InputHandlerEntityData
	{
		protected InputDeviceMouseButtons _MouseButton;

		protected uint _PayloadTypeHash;

		protected LocalPlayerId _PlayerId;

		protected bool _ConsumeHover;

		[EbxFieldMeta(24709, 48u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-317170387)]
		public InputDeviceMouseButtons MouseButton
		{
			get
			{
				return _MouseButton;
			}
			set
			{
				_MouseButton = value;
			}
		}

		/// <summary>
		/// PayloadTypeHash is stored exactly as given; this class computes no hash for it.
		/// </summary>
		[EbxFieldMeta(24835, 52u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-215560637)]
		public uint PayloadTypeHash
		{
			get
			{
				return _PayloadTypeHash;
			}
			set
			{
				_PayloadTypeHash = value;
			}
		}

		[EbxFieldMeta(24709, 56u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(495263778)]
		public LocalPlayerId PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		/// <summary>
		/// The same Hash attribute values used here for PayloadTypeHash and PlayerId appear in
		/// DragListenerEntityData, which declares those two fields as well.
		/// </summary>
		[EbxFieldMeta(24739, 60u, null, false, 0)]
		[FieldIndex(6)]
		[Hash(529579924)]
		public bool ConsumeHover
		{
			get
			{
				return _ConsumeHover;
			}
			set
			{
				_ConsumeHover = value;
			}
		}
	}

}
