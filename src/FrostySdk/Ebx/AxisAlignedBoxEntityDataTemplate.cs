/*
 * Template form of AxisAlignedBoxEntityData, with the same Realm, AabbMax and AabbMin properties
 * and matching hash attribute values. It adds a HasRealm, HasAabbMax and HasAabbMin flag for each
 * of them. Every setter writes only its own field, so assigning a value leaves its Has flag
 * unchanged, and callers must set both when both should change.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 16, 48, "Entity"), GuidAttribute("1a3bf059-6d22-2013-1a44-5999a5edf275")]
	public class AxisAlignedBoxEntityDataTemplate : Template
	{
		protected Realm _Realm;
		/// <summary>
		/// No code here keeps the flags and values in step: a false flag does not clear its value,
		/// and setting a value does not raise its flag.
		/// </summary>
		protected bool _HasAabbMax;
		protected bool _HasRealm;
		protected bool _HasAabbMin;
		protected Vec3 _AabbMax = new Vec3();
		protected Vec3 _AabbMin = new Vec3();

		[HashAttribute(-565938972)]
		[EbxFieldMetaAttribute(24709, 24, null, false, 0), FieldIndex(0)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		[EbxFieldMetaAttribute(24739, 28, null, false, 0), HashAttribute(-1540299711), FieldIndex(5)]
		public bool HasAabbMax
		{
			get
			{
				return this._HasAabbMax;
			}
			set
			{
				this._HasAabbMax = value;
			}
		}
		
		[EbxFieldMetaAttribute(24739, 29, null, false, 0), HashAttribute(-862616214), FieldIndex(1)]
		public bool HasRealm
		{
			get
			{
				return this._HasRealm;
			}
			set
			{
				this._HasRealm = value;
			}
		}
		
		[HashAttribute(-1092551537)]
		[EbxFieldMetaAttribute(24739, 30, null, false, 0), FieldIndex(3)]
		public bool HasAabbMin
		{
			get
			{
				return this._HasAabbMin;
			}
			set
			{
				this._HasAabbMin = value;
			}
		}

		[EbxFieldMetaAttribute(26658, 32, null, false, 0), HashAttribute(-1286332649), FieldIndex(4)]
		public Vec3 AabbMax
		{
			get
			{
				return this._AabbMax;
			}
			set
			{
				this._AabbMax = value;
			}
		}

		[EbxFieldMetaAttribute(26658, 48, null, false, 0), HashAttribute(-1461156492), FieldIndex(2)]
		public Vec3 AabbMin
		{
			get
			{
				return this._AabbMin;
			}
			set
			{
				this._AabbMin = value;
			}
		}


	}

}
