/*
 * Extends the ability asset chain with three timing floats, an input-queue order, three lists of
 * channel references and eleven flags. Each is a property over a protected backing field, and the
 * accessors do no checking. Properties are grouped by storage type, but their FieldIndex values
 * interleave and carry on from PlayerAbilityAsset's 1 to 21 with 22 to 39. Any value, including a
 * negative or NaN time, is stored exactly as set.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Collections.Generic;
using System.Reflection.Emit;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x8, 0x78, "JalreToShared")]
	[Guid("7ac3f4d2-0a11-c2bb-6e75-d81cffe18abf"), ArrayGuid("c44d802c-52c2-5194-d2c6-0e92b272e013")]
	public class BasicPlayerAbilityAsset : CorrectedPlayerAbilityAsset
	{
		/// <summary>
		/// FieldIndex does not follow declaration order. This float is 23, between
		/// InfiniteActiveTime at 22 and RequireHoldDuringActiveTime at 24, and the same pattern
		/// puts ActivationTime at 26 and RechargeTime at 29.
		/// </summary>
		[EbxFieldMeta(0x6136, 0x50, null, false, 0), FieldIndex(23)]
		public float ActiveTime
		{
			get
			{
				return this._ActiveTime;
			}
			set
			{
				this._ActiveTime = value;
			}
		}

		[EbxFieldMeta(0x6136, 0x54, null, false, 0), FieldIndex(26)]
		public float ActivationTime
		{
			get
			{
				return this._ActivationTime;
			}
			set
			{
				this._ActivationTime = value;
			}
		}

		[EbxFieldMeta(0x6136, 0x58, null, false, 0), FieldIndex(29)]
		public float RechargeTime
		{
			get
			{
				return this._RechargeTime;
			}
			set
			{
				this._RechargeTime = value;
			}
		}

		/// <summary>
		/// Stored as a signed int, so negative orders are kept as given. It sits at FieldIndex 35,
		/// just after SupportsInputQueue at 34.
		/// </summary>
		[EbxFieldMeta(0x60F6, 0x5c, null, false, 0), FieldIndex(35)]
		public int InputQueueApplyOrder
		{
			get
			{
				return this._InputQueueApplyOrder;
			}
			set
			{
				this._InputQueueApplyOrder = value;
			}
		}

		/// <summary>
		/// The attribute ties this list to CharacterStateRequiredChannelValueData, while the two
		/// lists below are tied to CharacterStateChannelValueData. All three hold PointerRef
		/// entries rather than the objects themselves.
		/// </summary>
		[EbxFieldMeta(0x48, 0x60, typeof(CharacterStateRequiredChannelValueData), true, 0x35), FieldIndex(36)]
		public List<PointerRef> BlockingChannels
		{
			get
			{
				return this._BlockingChannels;
			}
			set
			{
				this._BlockingChannels = value;
			}
		}

		[EbxFieldMeta(0x48, 0x64, typeof(CharacterStateChannelValueData), true, 0x32), FieldIndex(37)]
		public List<PointerRef> SetChannelsWhenActivating
		{
			get
			{
				return this._SetChannelsWhenActivating;
			}
			set
			{
				this._SetChannelsWhenActivating = value;
			}
		}

		[EbxFieldMeta(0x48, 0x68, typeof(CharacterStateChannelValueData), true, 0x32), FieldIndex(38)]
		public List<PointerRef> SetChannelsWhenActive
		{
			get
			{
				return this._SetChannelsWhenActive;
			}
			set
			{
				this._SetChannelsWhenActive = value;
			}
		}

		/// <summary>
		/// Declared first among the flags but numbered 22, the lowest FieldIndex in this class.
		/// </summary>
		[EbxFieldMeta(0x60A6, 0x6c, null, false, 0), FieldIndex(22)]
		public bool InfiniteActiveTime
		{
			get
			{
				return this._InfiniteActiveTime;
			}
			set
			{
				this._InfiniteActiveTime = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x6d, null, false, 0), FieldIndex(24)]
		public bool RequireHoldDuringActiveTime
		{
			get
			{
				return this._RequireHoldDuringActiveTime;
			}
			set
			{
				this._RequireHoldDuringActiveTime = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x6e, null, false, 0), FieldIndex(25)]
		public bool InfiniteActivationTime
		{
			get
			{
				return this._InfiniteActivationTime;
			}
			set
			{
				this._InfiniteActivationTime = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x6f, null, false, 0), FieldIndex(27)]
		public bool RequireHoldDuringActivationTime
		{
			get
			{
				return this._RequireHoldDuringActivationTime;
			}
			set
			{
				this._RequireHoldDuringActivationTime = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x70, null, false, 0), FieldIndex(28)]
		public bool InfiniteRechargeTime
		{
			get
			{
				return this._InfiniteRechargeTime;
			}
			set
			{
				this._InfiniteRechargeTime = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x71, null, false, 0), FieldIndex(30)]
		public bool DisableOnRecharge
		{
			get
			{
				return this._DisableOnRecharge;
			}
			set
			{
				this._DisableOnRecharge = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x72, null, false, 0), FieldIndex(31)]
		public bool DisableOnPlayerExit
		{
			get
			{
				return this._DisableOnPlayerExit;
			}
			set
			{
				this._DisableOnPlayerExit = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x73, null, false, 0), FieldIndex(32)]
		public bool DisableOnControllableDeath
		{
			get
			{
				return this._DisableOnControllableDeath;
			}
			set
			{
				this._DisableOnControllableDeath = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x74, null, false, 0), FieldIndex(33)]
		public bool RemoveOnDisable
		{
			get
			{
				return this._RemoveOnDisable;
			}
			set
			{
				this._RemoveOnDisable = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x75, null, false, 0), FieldIndex(34)]
		public bool SupportsInputQueue
		{
			get
			{
				return this._SupportsInputQueue;
			}
			set
			{
				this._SupportsInputQueue = value;
			}
		}

		/// <summary>
		/// The only flag numbered after the lists, at 39, the highest index here.
		/// </summary>
		[EbxFieldMeta(0x60A6, 0x76, null, false, 0), FieldIndex(39)]
		public bool ActivateWhenButtonIsDown
		{
			get
			{
				return this._ActivateWhenButtonIsDown;
			}
			set
			{
				this._ActivateWhenButtonIsDown = value;
			}
		}

		/// <summary>
		/// Numeric fields start at zero and flags at false until they are set.
		/// </summary>
		protected float _ActiveTime;

		protected float _ActivationTime;

		protected float _RechargeTime;

		protected int _InputQueueApplyOrder;

		/// <summary>
		/// The lists start empty rather than null, so callers can add entries right away. Assigning
		/// null through a setter removes that guarantee.
		/// </summary>
		protected List<PointerRef> _BlockingChannels = new List<PointerRef>();

		protected List<PointerRef> _SetChannelsWhenActivating = new List<PointerRef>();

		protected List<PointerRef> _SetChannelsWhenActive = new List<PointerRef>();

		protected bool _InfiniteActiveTime;

		protected bool _RequireHoldDuringActiveTime;

		protected bool _InfiniteActivationTime;

		protected bool _RequireHoldDuringActivationTime;

		protected bool _InfiniteRechargeTime;

		protected bool _DisableOnRecharge;

		protected bool _DisableOnPlayerExit;

		protected bool _DisableOnControllableDeath;

		protected bool _RemoveOnDisable;

		protected bool _SupportsInputQueue;

		protected bool _ActivateWhenButtonIsDown;
	}
}
