/*
 * Holds a list of RouteInfo entries, a world-space center and a size as Vec2 values, and a flag
 * byte. Equals treats Routes by reference, so two instances match only when they share the same
 * List object. GetHashCode also hashes that list through List's inherited reference-based
 * GetHashCode, which keeps the two methods consistent.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[Guid("6e895880-cfd8-d974-5346-7df072054aa1")]
	[EbxClassMeta(36, 8, 24, "RaceShared")]
	public class UIMapUpdateInfo
	{
		/// <summary>
		/// Starts as an empty list owned by this instance. The setter replaces the reference rather
		/// than copying entries, so a list assigned here stays shared with the caller.
		/// </summary>
		protected List<RouteInfo> _Routes = new List<RouteInfo>();

		protected Vec2 _CenterWorldSpace = new Vec2();

		protected Vec2 _Size = new Vec2();

		protected byte _FieldFlagTeleported0;

		[FieldIndex(2)]
		[EbxFieldMeta(72, 0u, typeof(RouteInfo), true, 36)]
		public List<RouteInfo> Routes
		{
			get
			{
				return _Routes;
			}
			set
			{
				_Routes = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(26660, 4u, null, false, 0)]
		public Vec2 CenterWorldSpace
		{
			get
			{
				return _CenterWorldSpace;
			}
			set
			{
				_CenterWorldSpace = value;
			}
		}

		[EbxFieldMeta(26660, 12u, null, false, 0)]
		[FieldIndex(1)]
		public Vec2 Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24774, 20u, null, false, 0)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIMapUpdateInfo))
			{
				return false;
			}
			UIMapUpdateInfo other = (UIMapUpdateInfo)obj;
			// For example, two instances that each hold their own empty list are unequal here,
			// while two that were given the same list compare equal if the remaining fields also
			// match.
			if ((object)Routes == (object)other.Routes && object.Equals(CenterWorldSpace, other.CenterWorldSpace) && object.Equals(Size, other.Size))
			{
				return FieldFlagTeleported0 == other.FieldFlagTeleported0;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Routes.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CenterWorldSpace.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Size.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
		}
	}
}
