/*
 * Describes one notification with nine fields: type, interaction, header, description, duration,
 * image reference and three flags. Unlike the entity types, it derives from no base class and
 * defines value equality. Equals compares all nine properties, and GetHashCode folds the same nine
 * into one FNV-style hash, so instances with equal fields hash alike. Because every property has a
 * public setter, changing an instance that is already a key in a hash-based collection changes its
 * hash and can make it unreachable.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 28, "CasablancaShared")]
	[Guid("629906b2-5889-1b14-853d-5292e9f9506e")]
	[ArrayGuid("1c258884-10e6-64aa-9e91-4dc833ad7754")]
	public class UINotificationSetting
	{
		protected UINotificationType _NotificationType;
		protected UINotificationInteraction _Interaction;
		protected CString _Header = default(CString);
		protected CString _Description = default(CString);
		protected float _Duration;
		protected CString _ImageRef = default(CString);
		protected bool _CanJoin;
		protected bool _CanRead;
		protected bool _AutoAccept;

		[EbxFieldMeta(24714, 0, null, false, 0)]
		[FieldIndex(0)]
		public UINotificationType NotificationType
		{
			get => _NotificationType;
			set => _NotificationType = value;
		}

		[EbxFieldMeta(24714, 4, null, false, 0)]
		[FieldIndex(1)]
		public UINotificationInteraction Interaction
		{
			get => _Interaction;
			set => _Interaction = value;
		}

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(2)]
		public CString Header
		{
			get => _Header;
			set => _Header = value;
		}

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(3)]
		public CString Description
		{
			get => _Description;
			set => _Description = value;
		}
		
		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(4)]
		public float Duration
		{
			get => _Duration;
			set => _Duration = value;
		}

		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(5)]
		public CString ImageRef
		{
			get => _ImageRef;
			set => _ImageRef = value;
		}

		[EbxFieldMeta(24742, 24, null, false, 0)]
		[FieldIndex(6)]
		public bool CanJoin
		{
			get => _CanJoin;
			set => _CanJoin = value;
		}

		[EbxFieldMeta(24742, 25, null, false, 0)]
		[FieldIndex(7)]
		public bool CanRead
		{
			get => _CanRead;
			set => _CanRead = value;
		}

		[EbxFieldMeta(24742, 26, null, false, 0)]
		[FieldIndex(8)]
		public bool AutoAccept
		{
			get => _AutoAccept;
			set => _AutoAccept = value;
		}

		/// <summary>
		/// Returns false for null or for anything that is not a UINotificationSetting. A subclass
		/// instance passes the type test and is then compared only on these nine properties.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UINotificationSetting))
			{
				return false;
			}

			UINotificationSetting o = (UINotificationSetting)obj;

			// This uses == on every property, so for Duration a NaN value never equals itself and
			// such an instance is not equal to itself.
			return NotificationType == o.NotificationType &&
				   Interaction == o.Interaction &&
				   Header == o.Header &&
				   Description == o.Description &&
				   Duration == o.Duration &&
				   ImageRef == o.ImageRef &&
				   CanJoin == o.CanJoin &&
				   CanRead == o.CanRead &&
				   AutoAccept == o.AutoAccept;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running hash by FNV1Hash.Prime and then XORs in one
			// property's hash. The multiplication wraps on overflow in C#'s default unchecked
			// context, and the field order matters: swapping two values gives a different result.
			int hash = FNV1Hash.Init;

			hash = (hash * FNV1Hash.Prime) ^ NotificationType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Interaction.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Header.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Description.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Duration.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ImageRef.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CanJoin.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CanRead.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AutoAccept.GetHashCode();

			return hash;
		}
	}
}
