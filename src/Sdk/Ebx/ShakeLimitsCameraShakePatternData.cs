/*
 * Wraps another shake pattern through Pattern and adds six DynamicCameraFloat limits, for roll,
 * pitch, yaw and X, Y, Z translation. Each property is a plain get and set over a protected field
 * with no clamping or checks, so any value assigned is stored as given. Declaration order does not
 * follow FieldIndex: Pattern is index 1, the translation limits are 2, 3 and 4 for X, Y and Z, yaw
 * is 5, pitch is 6 and roll is 7.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x48, "CamerasShared")]
	[Guid("d2204909-b444-2a46-b113-8175a4abbf57"), HashAttribute(1916709334)]
	public class ShakeLimitsCameraShakePatternData : CameraShakePatternData
	{
		[EbxFieldMeta(0x22, 0x20, null, false, 0)]
		[FieldIndex(7), Hash(-2129649321)]
		public DynamicCameraFloat MaxRoll
		{
			get
			{
				return _MaxRoll;
			}
			set
			{
				_MaxRoll = value;
			}
		}
		
		[EbxFieldMeta(0x22, 0x30, null, false, 0)]
		[FieldIndex(6), Hash(-2135060476)]
		public DynamicCameraFloat MaxPitch
		{
			get
			{
				return _MaxPitch;
			}
			set
			{
				_MaxPitch = value;
			}
		}
		
		[EbxFieldMeta(0x22, 0x40, null, false, 0)]
		[FieldIndex(4), Hash(121417456)]
		public DynamicCameraFloat MaxTransZ
		{
			get
			{
				return _MaxTransZ;
			}
			set
			{
				_MaxTransZ = value;
			}
		}
		
		[EbxFieldMeta(0x22, 0x50, null, false, 0)]
		[FieldIndex(2), Hash(-1451434294)]
		public DynamicCameraFloat MaxTransX
		{
			get
			{
				return _MaxTransX;
			}
			set
			{
				_MaxTransX = value;
			}
		}
		
		[EbxFieldMeta(0x22, 0x60, null, false, 0)]
		[FieldIndex(3), Hash(-1963429534)]
		public DynamicCameraFloat MaxTransY
		{
			get
			{
				return _MaxTransY;
			}
			set
			{
				_MaxTransY = value;
			}
		}
		
		[EbxFieldMeta(0x22, 0x70, null, false, 0)]
		[FieldIndex(5), Hash(778743390)]
		public DynamicCameraFloat MaxYaw
		{
			get
			{
				return _MaxYaw;
			}
			set
			{
				_MaxYaw = value;
			}
		}
		
		/// <summary>
		/// The field metadata types Pattern as CameraShakePatternData, this class's own base, so it
		/// can point at another pattern of this same kind. The setter itself does not check what
		/// the reference targets.
		/// </summary>
		[EbxFieldMeta(0x31, 0x80, typeof(CameraShakePatternData), false, 0)]
		[FieldIndex(1), Hash(-645801444)]
		public PointerRef Pattern
		{
			get
			{
				return _Pattern;
			}
			set
			{
				_Pattern = value;
			}
		}

		/// <summary>
		/// Each limit starts as its own new DynamicCameraFloat, so a new instance never shares one
		/// object between two properties.
		/// </summary>
		protected DynamicCameraFloat _MaxRoll = new Sdk.Ebx.DynamicCameraFloat();

		protected DynamicCameraFloat _MaxPitch = new Sdk.Ebx.DynamicCameraFloat();

		protected DynamicCameraFloat _MaxTransZ = new Sdk.Ebx.DynamicCameraFloat();

		protected DynamicCameraFloat _MaxTransX = new Sdk.Ebx.DynamicCameraFloat();

		protected DynamicCameraFloat _MaxTransY = new Sdk.Ebx.DynamicCameraFloat();

		protected DynamicCameraFloat _MaxYaw = new Sdk.Ebx.DynamicCameraFloat();

		protected PointerRef _Pattern;
	}
}
