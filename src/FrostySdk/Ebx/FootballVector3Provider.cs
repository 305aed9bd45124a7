/*
 * Vector3 provider with four pass-through settings: a storage value, an update value, a Vec3 and a
 * Cached flag. No property reads or changes another. Nothing here keeps Cached in step with
 * Vector3.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("6aa65c2c-877b-4884-24ac-fbb944e839fc")]
	[EbxClassMeta(49, 16, 48, "FootballDataProviders")]
	public class FootballVector3Provider : Vector3Provider
	{
		[Hash(-303200756), FieldIndex(0), EbxFieldMeta(24709, 0x18, null, false, 0)]
		public FootballDataProviderStorage Storage
		{
			get
			{
				return this._Storage;
			}
			set
			{
				this._Storage = value;
			}
		}

		[Hash(-78571730), FieldIndex(1), EbxFieldMeta(24709, 0x1C, null, false, 0)]
		public FootballDataProviderUpdate Update
		{
			get
			{
				return this._Update;
			}
			set
			{
				this._Update = value;
			}
		}

		/// <summary>
		/// Vector3 has FieldIndex 3 but is declared before Cached, which has FieldIndex 2, so
		/// source order does not set index order.
		/// </summary>
		[FieldIndex(3), Hash(-1941779335), EbxFieldMeta(26658, 0x20, null, false, 0)]
		public Vec3 Vector3
		{
			get
			{
				return this._Vector3;
			}
			set
			{
				this._Vector3 = value;
			}
		}

		[Hash(1999077623), FieldIndex(2), EbxFieldMeta(24739, 0x30, null, false, 0)]
		public bool Cached
		{
			get
			{
				return this._Cached;
			}
			set
			{
				this._Cached = value;
			}
		}

		protected FootballDataProviderStorage _Storage;

		protected FootballDataProviderUpdate _Update;

		/// <summary>
		/// Starts as a new Vec3, while the other three fields start at their type defaults.
		/// </summary>
		protected Vec3 _Vector3 = new Vec3();

		protected bool _Cached;
	}
}
