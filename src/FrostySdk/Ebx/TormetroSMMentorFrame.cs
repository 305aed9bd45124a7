/*
 * Describes an EBX class, with no base class named here, that holds a world position, three ints
 * and four bool flags for one indicator frame. The properties just wrap protected fields. Equals
 * and GetHashCode both read the same eight properties, so a new property must be added to both
 * methods to keep them in step.
 */
using System;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(-175070955)]
	[EbxClassMeta(18466, 16, 32, "TormetroIndicatorSystemShared")]
	[Guid("823ce3d3-94cc-705e-1725-2e5290e52f7c")]
	public class TormetroSMMentorFrame
	{
		protected int _TextureId;
		protected int _PlayerId;
		protected int _IndicatorScaleSetting;
		protected bool _IsControllable;
		protected bool _EnableAll;
		protected bool _IsPrimaryPartner;
		protected bool _IsPowerBarEnabled;
		protected Vec3 _WorldPosition = new Vec3();

		[EbxFieldMeta(26658, 0, null, false, 0)]
		[Hash(-182894657)]
		[FieldIndex(3)]
		public Vec3 WorldPosition
		{
			get => _WorldPosition;
			set => _WorldPosition = value;
		}

		[Hash(98448636)]
		[EbxFieldMeta(24819, 16, null, false, 0)]
		[FieldIndex(1)]
		public int TextureId
		{
			get => _TextureId;
			set => _TextureId = value;
		}

		[Hash(1646638844)]
		[EbxFieldMeta(24819, 20, null, false, 0)]
		[FieldIndex(2)]
		public int PlayerId
		{
			get => _PlayerId;
			set => _PlayerId = value;
		}

		[EbxFieldMeta(24819, 24, null, false, 0)]
		[Hash(-1055015811)]
		[FieldIndex(4)]
		public int IndicatorScaleSetting
		{
			get => _IndicatorScaleSetting;
			set => _IndicatorScaleSetting = value;
		}

		[Hash(1162488525)]
		[EbxFieldMeta(24739, 28, null, false, 0)]
		[FieldIndex(6)]
		public bool IsControllable
		{
			get => _IsControllable;
			set => _IsControllable = value;
		}

		[Hash(-1222313389)]
		[FieldIndex(0)]
		[EbxFieldMeta(24739, 29, null, false, 0)]
		public bool EnableAll
		{
			get => _EnableAll;
			set => _EnableAll = value;
		}

		[Hash(521285832)]
		[FieldIndex(5)]
		[EbxFieldMeta(24739, 30, null, false, 0)]
		public bool IsPrimaryPartner
		{
			get => _IsPrimaryPartner;
			set => _IsPrimaryPartner = value;
		}

		[FieldIndex(7)]
		[Hash(-1343435133)]
		[EbxFieldMeta(24739, 31, null, false, 0)]
		public bool IsPowerBarEnabled
		{
			get => _IsPowerBarEnabled;
			set => _IsPowerBarEnabled = value;
		}

		/// <summary>
		/// The &amp;&amp; chain stops at the first mismatching property. WorldPosition is compared
		/// with the == operator of Vec3, so what counts as equal there depends on how Vec3 defines
		/// that operator.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Anything that is null or not a TormetroSMMentorFrame is unequal. A derived type also
			// passes the "is" check.
			if (obj == null || !(obj is TormetroSMMentorFrame))
			{
				return false;
			}
			TormetroSMMentorFrame rhs = (TormetroSMMentorFrame)obj;
			return WorldPosition == rhs.WorldPosition && TextureId == rhs.TextureId && PlayerId == rhs.PlayerId && IndicatorScaleSetting == rhs.IndicatorScaleSetting && IsControllable == rhs.IsControllable && EnableAll == rhs.EnableAll && IsPrimaryPartner == rhs.IsPrimaryPartner && IsPowerBarEnabled == rhs.IsPowerBarEnabled;
		}

		public override int GetHashCode()
		{
			// Uses FNV-1 constants: offset basis 2166136261 and prime 16777619. Overflow wraps
			// silently, since the project is not compiled as checked.
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by the prime and XORs in the next property's
			// hash, so the order of steps matters. For example, with running value h and TextureId
			// 7 the step gives (h * Prime) ^ 7, since int.GetHashCode returns the value itself.
			// Bool fields mix in 1 for true and 0 for false. The hash changes whenever a property
			// is set, so don't change a frame while it is a key in a hashed collection.
			hash = (hash * FNV1Hash.Prime) ^ WorldPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TextureId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PlayerId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IndicatorScaleSetting.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsControllable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnableAll.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsPrimaryPartner.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsPowerBarEnabled.GetHashCode();
			return hash;
		}

	};

}
