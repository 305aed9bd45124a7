/*
 * Entity data that holds a realm, text colour and scale, world and screen positions, a channel
 * name and a value prefix, four display flags, and one value slot per kind: float, int, bool,
 * string, Vec2, Vec3 and LinearTransform. Each property only stores and returns its backing field.
 * Nothing here chooses which value slot is used or checks one slot against another.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 176, "EchoShared")]
	public class EchoPropertyDebugEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// Vector and transform fields start as freshly constructed instances, while string fields
		/// start as default(CString).
		/// </summary>
		protected Vec3 _TextColor = new Vec3();
		protected float _TextScale;
		protected Vec3 _WorldPosition = new Vec3();
		protected float _FloatValue;
		protected int _IntValue;
		protected LinearTransform _TransformValue = new LinearTransform();
		protected Vec3 _Vec3Value = new Vec3();
		protected Vec2 _ScreenPosition = new Vec2();
		protected CString _ChannelName = default(CString);
		protected CString _ValuePrefix = default(CString);
		protected bool _Multiline;
		protected bool _ShowTransformInWorld;
		protected bool _ShowTransformCoordinates;
		protected bool _DefaultVisible;
		protected Vec2 _Vec2Value = new Vec2();
		protected bool _BoolValue;
		protected CString _StringValue = default(CString);
		/// <summary>
		/// Properties are listed by the rising second EbxFieldMeta argument (12 up to 172), while
		/// FieldIndex runs from 1 to 18 in a different order, and the field declarations above
		/// follow neither. A new property therefore needs both values chosen on purpose, not copied
		/// from its neighbour.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12u, null, false, 0)]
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
		[FieldIndex(2)]
		[EbxFieldMeta(53289, 16u, null, false, 0)]
		public Vec3 TextColor
		{
			get
			{
				return _TextColor;
			}
			set
			{
				_TextColor = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(53289, 32u, null, false, 0)]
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
		[FieldIndex(14)]
		[EbxFieldMeta(53289, 48u, null, false, 0)]
		public LinearTransform TransformValue
		{
			get
			{
				return _TransformValue;
			}
			set
			{
				_TransformValue = value;
			}
		}
		[FieldIndex(16)]
		[EbxFieldMeta(53289, 112u, null, false, 0)]
		public Vec3 Vec3Value
		{
			get
			{
				return _Vec3Value;
			}
			set
			{
				_Vec3Value = value;
			}
		}
		/// <summary>
		/// An example of the two orders diverging: ScreenPosition has FieldIndex 3 but sits after
		/// Vec3Value, which has index 16.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(53289, 128u, null, false, 0)]
		public Vec2 ScreenPosition
		{
			get
			{
				return _ScreenPosition;
			}
			set
			{
				_ScreenPosition = value;
			}
		}
		[FieldIndex(5)]
		[EbxFieldMeta(16509, 136u, null, false, 0)]
		public CString ChannelName
		{
			get
			{
				return _ChannelName;
			}
			set
			{
				_ChannelName = value;
			}
		}
		[FieldIndex(6)]
		[EbxFieldMeta(16509, 140u, null, false, 0)]
		public CString ValuePrefix
		{
			get
			{
				return _ValuePrefix;
			}
			set
			{
				_ValuePrefix = value;
			}
		}
		[FieldIndex(11)]
		[EbxFieldMeta(49469, 144u, null, false, 0)]
		public float TextScale
		{
			get
			{
				return _TextScale;
			}
			set
			{
				_TextScale = value;
			}
		}
		[FieldIndex(12)]
		[EbxFieldMeta(49469, 148u, null, false, 0)]
		public float FloatValue
		{
			get
			{
				return _FloatValue;
			}
			set
			{
				_FloatValue = value;
			}
		}
		/// <summary>
		/// This is the only integer slot and the only property that uses this first meta argument.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(49405, 152u, null, false, 0)]
		public int IntValue
		{
			get
			{
				return _IntValue;
			}
			set
			{
				_IntValue = value;
			}
		}
		[FieldIndex(15)]
		[EbxFieldMeta(53289, 156u, null, false, 0)]
		public Vec2 Vec2Value
		{
			get
			{
				return _Vec2Value;
			}
			set
			{
				_Vec2Value = value;
			}
		}
		[FieldIndex(18)]
		[EbxFieldMeta(16509, 164u, null, false, 0)]
		public CString StringValue
		{
			get
			{
				return _StringValue;
			}
			set
			{
				_StringValue = value;
			}
		}
		/// <summary>
		/// The five bools take meta values 168 through 172, one apart, after every wider field.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(49325, 168u, null, false, 0)]
		public bool Multiline
		{
			get
			{
				return _Multiline;
			}
			set
			{
				_Multiline = value;
			}
		}
		[FieldIndex(8)]
		[EbxFieldMeta(49325, 169u, null, false, 0)]
		public bool ShowTransformInWorld
		{
			get
			{
				return _ShowTransformInWorld;
			}
			set
			{
				_ShowTransformInWorld = value;
			}
		}
		[FieldIndex(9)]
		[EbxFieldMeta(49325, 170u, null, false, 0)]
		public bool ShowTransformCoordinates
		{
			get
			{
				return _ShowTransformCoordinates;
			}
			set
			{
				_ShowTransformCoordinates = value;
			}
		}
		[FieldIndex(10)]
		[EbxFieldMeta(49325, 171u, null, false, 0)]
		public bool DefaultVisible
		{
			get
			{
				return _DefaultVisible;
			}
			set
			{
				_DefaultVisible = value;
			}
		}
		[FieldIndex(17)]
		[EbxFieldMeta(49325, 172u, null, false, 0)]
		public bool BoolValue
		{
			get
			{
				return _BoolValue;
			}
			set
			{
				_BoolValue = value;
			}
		}
	}
}
