/*
 * Holds one override record made of a locator transform, two integer ids and three flags, each
 * exposed as a plain get/set property over a protected backing field. Equals and GetHashCode both
 * draw on all six values, so entries with the same transform, ids and flags compare equal and hash
 * alike. ClipStadiumOverridesEntityData keeps a list of these records.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 80, "TORMETROGameModesShared")]
	[Guid("e93d0843-4760-6def-8205-d0bd12c3c2b5")]
	[Hash(-1772371202)]
	public class ClipOverrideEntry
	{
		[Hash(516058145)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(4)]
		public LinearTransform LocatorOverrideTransform
		{
			get
			{
				return _LocatorOverrideTransform;
			}
			set
			{
				_LocatorOverrideTransform = value;
			}
		}

		[Hash(-790298145)]
		[EbxFieldMeta(16627, 64, null, false, 0)]
		[FieldIndex(5)]
		public int StadiumBallId
		{
			get
			{
				return _StadiumBallId;
			}
			set
			{
				_StadiumBallId = value;
			}
		}

		[Hash(-1814985347)]
		[EbxFieldMeta(16627, 68, null, false, 0)]
		[FieldIndex(0)]
		public int StadiumIdKey
		{
			get
			{
				return _StadiumIdKey;
			}
			set
			{
				_StadiumIdKey = value;
			}
		}

		[Hash(-582837211)]
		[EbxFieldMeta(16547, 72, null, false, 0)]
		[FieldIndex(2)]
		public bool UseClipsVEDay
		{
			get
			{
				return _UseClipsVEDay;
			}
			set
			{
				_UseClipsVEDay = value;
			}
		}

		[Hash(-79480959)]
		[EbxFieldMeta(16547, 73, null, false, 0)]
		[FieldIndex(1)]
		public bool IsDeferredRenderModeOverride
		{
			get
			{
				return _IsDeferredRenderModeOverride;
			}
			set
			{
				_IsDeferredRenderModeOverride = value;
			}
		}

		[Hash(-46871127)]
		[EbxFieldMeta(16547, 74, null, false, 0)]
		[FieldIndex(3)]
		public bool UseClipsVENight
		{
			get
			{
				return _UseClipsVENight;
			}
			set
			{
				_UseClipsVENight = value;
			}
		}

		/// <summary>
		/// Returns false for null or for any object that fails the is test; a subclass instance
		/// passes it. Otherwise every one of the six values must match, with ints and bools
		/// compared by ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is ClipOverrideEntry))
			{
				return false;
			}
			ClipOverrideEntry v = (ClipOverrideEntry)obj;
			// The transform is compared by value through its own Equals.
			return object.Equals(this.LocatorOverrideTransform, v.LocatorOverrideTransform) && this.StadiumBallId == v.StadiumBallId && this.StadiumIdKey == v.StadiumIdKey && this.UseClipsVEDay == v.UseClipsVEDay && this.IsDeferredRenderModeOverride == v.IsDeferredRenderModeOverride && this.UseClipsVENight == v.UseClipsVENight;
		}


		/// <summary>
		/// Folds the six field hashes FNV-1 style: it starts from Init times Prime, then for each
		/// field XORs in that field's hash and multiplies by Prime. The order is transform, ball
		/// id, id key, day flag, deferred flag, night flag. An int hashes to its own value and a
		/// bool to 1 or 0, so flipping only UseClipsVENight toggles just the lowest bit of the
		/// result.
		/// </summary>
		public override int GetHashCode()
		{
			return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^this.LocatorOverrideTransform.GetHashCode()) * FNV1Hash.Prime ^this.StadiumBallId.GetHashCode()) * FNV1Hash.Prime ^this.StadiumIdKey.GetHashCode()) * FNV1Hash.Prime ^this.UseClipsVEDay.GetHashCode()) * FNV1Hash.Prime ^this.IsDeferredRenderModeOverride.GetHashCode()) * FNV1Hash.Prime ^this.UseClipsVENight.GetHashCode();
		}


		/// <summary>
		/// Starts as a new LinearTransform, so a fresh entry already has a transform value for
		/// Equals and GetHashCode to read.
		/// </summary>
		protected LinearTransform _LocatorOverrideTransform = new LinearTransform();


		protected int _StadiumBallId;


		protected int _StadiumIdKey;


		protected bool _UseClipsVEDay;


		protected bool _IsDeferredRenderModeOverride;


		protected bool _UseClipsVENight;
	}
}
