/*
 * Describes an entity's axis-aligned box as a Realm plus maximum and minimum corner vectors. Each
 * is a plain get/set property over a protected field, and carries Ebx field metadata for reading
 * and writing.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("117efe00-507e-2739-d549-425a0a2ca137"), EbxClassMetaAttribute(49, 16, 64, "Entity")]
	public class AxisAlignedBoxEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// Both corners start as new Vec3 values, so reading them before any assignment gives a
		/// default vector.
		/// </summary>
		protected Vec3 _AabbMax = new Vec3();
		protected Vec3 _AabbMin = new Vec3();

		[HashAttribute(-1286332649)]
		[EbxFieldMetaAttribute(26658, 32, null, false, 0), FieldIndex(3)]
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
		
		[HashAttribute(-1461156492)]
		[EbxFieldMetaAttribute(26658, 48, null, false, 0), FieldIndex(2)]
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

		[EbxFieldMetaAttribute(24709, 64, null, false, 0), HashAttribute(-565938972), FieldIndex(1)]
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
	}

}
