/*
 * Declares three entity classes with only empty constructors, plus one data class. That class
 * holds numeric, boolean, vector, transform and string values behind plain get/set properties.
 * Nothing here validates, converts or links the values, so each property stores its value
 * independently of the others.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("55a737e8-ba13-8dc7-d85b-0b86eeeb39d6")]
	[ArrayGuid("9c985a6c-3461-e33d-bf56-011cd74a6f9d")]
	public class PropertyDefaultValueEntity : Entity
	{
		public PropertyDefaultValueEntity()
		{
		}
	}
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("c107088d-c0da-5046-59b1-c423833e7eb3")]
	[ArrayGuid("c5ef1b05-05cd-4c93-35a4-d3b7e7b8297a")]
	public class PropertyDelayEntity : Entity
	{
		public PropertyDelayEntity()
		{
		}
	}
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("21865731-c653-7063-3818-44af44a49af7")]
	[ArrayGuid("128a2661-cc58-0bb3-b4a0-d03d9e7d1966")]
	public class PropertyEventTriggerEntity : Entity
	{
		public PropertyEventTriggerEntity()
		{
		}
	}
	[EbxClassMeta(50, 16, 128, "Casablanca")]
	[Guid("62d787a6-caf0-1cb8-c839-6b3e36aab5f5")]
	[ArrayGuid("68cbb756-8cfe-1fe1-0451-9c378723b3c2")]
	public class PropertyProfileEntityData : EntityData
	{
		protected int _InInt;
		protected float _InFloat;
		protected bool _InBool;
		/// <summary>
		/// The vector and transform fields are constructed up front, while the scalar fields start
		/// at zero or false.
		/// </summary>
		protected Vec3 _InVec3 = new Vec3();
		protected Vec4 _InVec4 = new Vec4();
		protected LinearTransform _InTransform = new LinearTransform();
		/// <summary>
		/// TimerName starts as the CString default and the setter stores any value unchanged. Its
		/// FieldIndex 7 is the highest in the class, although it is declared second to last.
		/// </summary>
		protected CString _TimerName = default(CString);
		[EbxFieldMeta(24822, 12u, null, false, 0)]
		[FieldIndex(2)]
		public int InInt
		{
			get
			{
				return _InInt;
			}
			set
			{
				_InInt = value;
			}
		}
		[EbxFieldMeta(26660, 16u, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 InVec3
		{
			get
			{
				return _InVec3;
			}
			set
			{
				_InVec3 = value;
			}
		}
		[EbxFieldMeta(26660, 32u, null, false, 0)]
		[FieldIndex(5)]
		public Vec4 InVec4
		{
			get
			{
				return _InVec4;
			}
			set
			{
				_InVec4 = value;
			}
		}
		[EbxFieldMeta(26660, 48u, null, false, 0)]
		[FieldIndex(6)]
		public LinearTransform InTransform
		{
			get
			{
				return _InTransform;
			}
			set
			{
				_InTransform = value;
			}
		}
		[EbxFieldMeta(24886, 112u, null, false, 0)]
		[FieldIndex(3)]
		public float InFloat
		{
			get
			{
				return _InFloat;
			}
			set
			{
				_InFloat = value;
			}
		}
		[EbxFieldMeta(8310, 116u, null, false, 0)]
		[FieldIndex(7)]
		public CString TimerName
		{
			get
			{
				return _TimerName;
			}
			set
			{
				_TimerName = value;
			}
		}
		/// <summary>
		/// InBool has FieldIndex 1, the lowest in this class, though it is declared last.
		/// </summary>
		[EbxFieldMeta(24742, 120u, null, false, 0)]
		[FieldIndex(1)]
		public bool InBool
		{
			get
			{
				return _InBool;
			}
			set
			{
				_InBool = value;
			}
		}
	}
}
