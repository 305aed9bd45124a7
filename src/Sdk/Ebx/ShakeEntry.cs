/*
 * Holds one keyed shake sample, a Time with Rotation and Translation vectors, as a mutable object
 * that compares by value. Equals and GetHashCode read the same three properties. Entries that
 * compare equal therefore hash alike, as long as the vector type keeps that rule too. Changing a
 * property after the entry is put in a hash-based collection changes its hash.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x4022, 0x10, 0x30, "CamCreator3Shared")]
	[Guid("4a9c755a-52e8-6f2f-6d71-e8d5d51049f7"), HashAttribute(2119591842)]
	public class ShakeEntry
	{
		[EbxFieldMeta(0x4022, 0, null, false, 0)]
		[FieldIndex(2), Hash(-1931722067)]
		public Vec3 Rotation
		{
			get
			{
				return _Rotation;
			}
			set
			{
				_Rotation = value;
			}
		}
		
		[EbxFieldMeta(0x4022, 0x10, null, false, 0)]
		[FieldIndex(1), Hash(-2113819449)]
		public Vec3 Translation
		{
			get
			{
				return _Translation;
			}
			set
			{
				_Translation = value;
			}
		}
		
		[EbxFieldMeta(0x4133, 0x20, null, false, 0)]
		[FieldIndex(0), Hash(-147690574)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		public override bool Equals(object obj)
		{
			if ((obj == null || (obj is ShakeEntry) == false))
			{
				return false;
			}
			ShakeEntry d = (ShakeEntry)obj;
			// The vectors go through object.Equals, so their own Equals override decides. Time
			// uses float ==, so a NaN Time never matches, not even on the same entry.
			return (object.Equals(Rotation, d.Rotation) && object.Equals(Translation, d.Translation) && Time == d.Time);
		}
		
		/// <summary>
		/// Combines fields with the FNV-1 offset basis and prime. The unchecked multiply wraps, so
		/// large products never throw.
		/// </summary>
		public override int GetHashCode()
		{
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Rotation.GetHashCode()) * FNV1Hash.Prime) ^ Translation.GetHashCode()) * FNV1Hash.Prime) ^ Time.GetHashCode();
		}

		protected float _Time;

		protected Vec3 _Rotation = new Sdk.Ebx.Vec3();
		
		protected Vec3 _Translation = new Sdk.Ebx.Vec3();
	}
}
