/*
 * Stores an interaction entity's settings as plain properties on top of
 * NonGhostInteractionEntityData. Each property reads and writes one protected backing field
 * without checks, and its FieldIndex and EbxFieldMeta attributes carry the metadata for that
 * field. Properties are declared in rising order of the second EbxFieldMeta argument, from 80 to
 * 128. FieldIndex covers 2 to 11 once each, in a different order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 144, "CasablancaShared")]
	[GuidAttribute("451bdced-6c48-fcb8-319c-e4195dc57583")]
	[ArrayGuidAttribute("6eeed77b-3833-4998-07e3-a2fdbabe4d74")]
	public class DakarInteractionEntityData : NonGhostInteractionEntityData
	{
		/// <summary>
		/// InteractionUsageConstraints starts as a fresh UsageConstraints instance rather than a
		/// default value, and the setter replaces it with whatever is passed.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(32809, 80, null, false, 0)]
		public UsageConstraints InteractionUsageConstraints
		{
			get
			{
				return _InteractionUsageConstraints;
			}
			set
			{
				_InteractionUsageConstraints = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 108, null, false, 0)]
		public float HoldInteractionTime
		{
			get
			{
				return _HoldInteractionTime;
			}
			set
			{
				_HoldInteractionTime = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 112, null, false, 0)]
		public float TimeToKeepAlive
		{
			get
			{
				return _TimeToKeepAlive;
			}
			set
			{
				_TimeToKeepAlive = value;
			}
		}

		[EbxFieldMeta(8310, 116, null, false, 0)]
		[FieldIndex(9)]
		public CString IconName
		{
			get
			{
				return _IconName;
			}
			set
			{
				_IconName = value;
			}
		}

		/// <summary>
		/// InteractionStringId holds a PointerRef whose EbxFieldMeta names LocalizedStringId. Its
		/// field has no initializer, so it starts at PointerRef's default.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(50, 120, typeof(LocalizedStringId), false, 0)]
		public PointerRef InteractionStringId
		{
			get
			{
				return _InteractionStringId;
			}
			set
			{
				_InteractionStringId = value;
			}
		}

		/// <summary>
		/// Enabled, IsAvailable, TestIfOccluded and DisableOnInteraction take FieldIndex 2 to 5 but
		/// are declared after the properties with indexes 6 to 10. UseDynamicTransform then takes
		/// index 11.
		/// </summary>
		[EbxFieldMeta(24742, 124, null, false, 0)]
		[FieldIndex(2)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 125, null, false, 0)]
		public bool IsAvailable
		{
			get
			{
				return _IsAvailable;
			}
			set
			{
				_IsAvailable = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 126, null, false, 0)]
		public bool TestIfOccluded
		{
			get
			{
				return _TestIfOccluded;
			}
			set
			{
				_TestIfOccluded = value;
			}
		}

		[EbxFieldMeta(24742, 127, null, false, 0)]
		[FieldIndex(5)]
		public bool DisableOnInteraction
		{
			get
			{
				return _DisableOnInteraction;
			}
			set
			{
				_DisableOnInteraction = value;
			}
		}

		[EbxFieldMeta(24742, 128, null, false, 0)]
		[FieldIndex(11)]
		public bool UseDynamicTransform
		{
			get
			{
				return _UseDynamicTransform;
			}
			set
			{
				_UseDynamicTransform = value;
			}
		}

        /// <summary>
        /// Backing fields are grouped by type, not in property order. Only the UsageConstraints and
        /// CString fields have initializers, so every float starts at 0 and every bool at false.
        /// </summary>
        protected UsageConstraints _InteractionUsageConstraints = new UsageConstraints();
        protected CString _IconName = default(CString);

        protected float _HoldInteractionTime;
		protected float _TimeToKeepAlive;

		protected PointerRef _InteractionStringId;

		protected bool _Enabled;
		protected bool _IsAvailable;
		protected bool _TestIfOccluded;
		protected bool _DisableOnInteraction;
		protected bool _UseDynamicTransform;
	}
}
