/*
 * Holds four lists of references, each tagged with CharacterStateRequiredChannelValueData, and
 * overrides Equals and GetHashCode over those four fields. Field initializers create the lists
 * empty, and plain get/set properties expose them, so callers can swap out a whole list as well as
 * edit its contents.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[ArrayGuid("ba5ebcff-d2dd-42ea-5f75-717e28e41da8")]
	[Guid("9fe36af4-9415-be1a-570f-9ac2a047f71d")]
	[EbxClassMeta(41, 4, 16, "SoldierShared")]
	public class WeaponControlChannels
	{
		[EbxFieldMeta(72, 0, typeof(CharacterStateRequiredChannelValueData), true, 53)]
		[FieldIndex(0x0)]
		public List<PointerRef> BlockingZoomChannels
		{
			get
			{
				return _BlockingZoomChannels;
			}
			set
			{
				_BlockingZoomChannels = value;
			}
		}

		[FieldIndex(0x1)]
		[EbxFieldMeta(72, 4, typeof(CharacterStateRequiredChannelValueData), true, 53)]
		public List<PointerRef> BlockingFiringChannels
		{
			get
			{
				return _BlockingFiringChannels;
			}
			set
			{
				_BlockingFiringChannels = value;
			}
		}

		[EbxFieldMeta(72, 8, typeof(CharacterStateRequiredChannelValueData), true, 53)]
		[FieldIndex(0x2)]
		public List<PointerRef> BlockingReloadChannels
		{
			get
			{
				return _BlockingReloadChannels;
			}
			set
			{
				_BlockingReloadChannels = value;
			}
		}

		[FieldIndex(0x3)]
		[EbxFieldMeta(72, 12, typeof(CharacterStateRequiredChannelValueData), true, 53)]
		public List<PointerRef> StayInDeployChannels
		{
			get
			{
				return _StayInDeployChannels;
			}
			set
			{
				_StayInDeployChannels = value;
			}
		}

		/// <summary>
		/// Returns true only when each of the four fields refers to the very same List object.
		/// List&lt;T&gt; does not override ==, so two instances whose separate lists hold equal
		/// entries compare unequal. Subclass instances pass the is check.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WeaponControlChannels))
			{
				return false;
			}
			var weaponControlChannels = (WeaponControlChannels)obj;
			return _BlockingZoomChannels == weaponControlChannels._BlockingZoomChannels &&
				_BlockingFiringChannels == weaponControlChannels._BlockingFiringChannels &&
				_BlockingReloadChannels == weaponControlChannels._BlockingReloadChannels &&
				_StayInDeployChannels == weaponControlChannels._StayInDeployChannels;
		}

		public override int GetHashCode()
		{
			var hash = FNV1Hash.Init;
			// Because * binds tighter than ^, each step multiplies the running hash by
			// FNV1Hash.Prime and then XORs in the next list's hash. Overflow wraps in the default
			// unchecked context. The list hashes are reference-based, which matches Equals. All
			// four lists must be non-null here.
			hash = (hash * FNV1Hash.Prime ^ _BlockingZoomChannels.GetHashCode()) * FNV1Hash.Prime ^ _BlockingFiringChannels.GetHashCode();
			hash = (hash * FNV1Hash.Prime ^ _BlockingReloadChannels.GetHashCode()) * FNV1Hash.Prime ^ _StayInDeployChannels.GetHashCode();
			return hash;
		}

		protected List<PointerRef> _BlockingZoomChannels = new List<PointerRef>();

		protected List<PointerRef> _BlockingFiringChannels = new List<PointerRef>();

		protected List<PointerRef> _BlockingReloadChannels = new List<PointerRef>();

		protected List<PointerRef> _StayInDeployChannels = new List<PointerRef>();

		public WeaponControlChannels()
		{
		}
	}
}
