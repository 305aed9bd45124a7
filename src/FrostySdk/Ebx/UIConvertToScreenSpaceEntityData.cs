/*
 * Holds the inputs for a screen-space conversion: a realm, a world position as a Vec3 and a screen
 * size as a Vec2, at field indexes 1 to 3. Both vectors start as new instances, so a fresh object
 * never holds null in them, but the setters store whatever is assigned.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x10, 0x30, "Contact")]
	public class UIConvertToScreenSpaceEntityData : EntityData
	{
		protected Realm _Realm;
		protected Vec3 _WorldPosition = new Vec3();
		protected Vec2 _ScreenSize = new Vec2();

		[EbxFieldMeta(0xC089, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(0xD029, 16, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 WorldPosition
		{
			get
			{
				return _WorldPosition;
			}
			set
			{
				_WorldPosition = value;
			}
		}

		[EbxFieldMeta(0xD029, 32, null, false, 0)]
		[FieldIndex(3)]
		public Vec2 ScreenSize
		{
			get
			{
				return _ScreenSize;
			}
			set
			{
				_ScreenSize = value;
			}
		}
	}
}
