/*
 * Holds the settings of a debug entity that shows a value as text: where it appears (world or
 * screen position), how it looks (color, scale, prefix, multiline), and one slot for each kind of
 * value it can show, from bool, int and float to vectors, a transform and a string. All members
 * are plain get/set pairs over protected fields, and the declaration order does not follow the
 * FieldIndex order. Classes derived from it can read and write the protected fields directly.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 192, "Contact")]
	public class PropertyDebugEntityFinalData : EntityData
	{
		[EbxFieldMeta(49289, 12, null, false, 0)]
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

		/// <summary>
		/// Declared before ScreenPosition and WorldPosition, but its FieldIndex is 2, which puts it
		/// between Realm at 1 and ScreenPosition at 3.
		/// </summary>
		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(2)]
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
		[EbxFieldMeta(53289, 32, null, false, 0)]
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

		/// <summary>
		/// TransformValue has FieldIndex 14 yet is declared before Vec2Value (15), Vec3Value (16)
		/// and Vec4Value (17), which come later in the file in a different order.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(53289, 48, null, false, 0)]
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

		[EbxFieldMeta(53289, 112, null, false, 0)]
		[FieldIndex(16)]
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

		[EbxFieldMeta(53289, 128, null, false, 0)]
		[FieldIndex(17)]
		public Vec4 Vec4Value
		{
			get
			{
				return _Vec4Value;
			}
			set
			{
				_Vec4Value = value;
			}
		}

		/// <summary>
		/// ScreenPosition is index 3 and WorldPosition is index 4, although WorldPosition is
		/// declared first.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(53289, 144, null, false, 0)]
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

		/// <summary>
		/// ValuePrefix and StringValue are CString fields with no initializer, so they start at
		/// their type's default, unlike the vector and transform fields below.
		/// </summary>
		[EbxFieldMeta(16509, 152, null, false, 0)]
		[FieldIndex(5)]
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

		[EbxFieldMeta(49469, 156, null, false, 0)]
		[FieldIndex(10)]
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

		[EbxFieldMeta(49469, 160, null, false, 0)]
		[FieldIndex(12)]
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

		[EbxFieldMeta(49405, 164, null, false, 0)]
		[FieldIndex(13)]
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
		[EbxFieldMeta(53289, 168, null, false, 0)]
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

		[EbxFieldMeta(16509, 176, null, false, 0)]
		[FieldIndex(18)]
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
		/// The five flags are indices 6 to 9 and 11; BoolValue at 11 sits between TextScale (10)
		/// and FloatValue (12) in index order.
		/// </summary>
		[EbxFieldMeta(49325, 180, null, false, 0)]
		[FieldIndex(6)]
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

		[EbxFieldMeta(49325, 181, null, false, 0)]
		[FieldIndex(7)]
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

		[FieldIndex(8)]
		[EbxFieldMeta(49325, 182, null, false, 0)]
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

		[FieldIndex(9)]
		[EbxFieldMeta(49325, 183, null, false, 0)]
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

		[EbxFieldMeta(49325, 184, null, false, 0)]
		[FieldIndex(11)]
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

		protected Realm _Realm;

		/// <summary>
		/// Vector and transform fields are created up front, so a new instance has a value in each
		/// of them before any setter runs.
		/// </summary>
		protected Vec3 _TextColor = new Vec3();

		protected Vec3 _WorldPosition = new Vec3();

		protected LinearTransform _TransformValue = new LinearTransform();

		protected Vec3 _Vec3Value = new Vec3();

		protected Vec4 _Vec4Value = new Vec4();

		protected Vec2 _ScreenPosition = new Vec2();

		/// <summary>
		/// No initializer here, so a freshly built instance holds the CString default until
		/// ValuePrefix is set.
		/// </summary>
		protected CString _ValuePrefix;

		protected float _TextScale;

		protected float _FloatValue;

		protected int _IntValue;

		protected bool _Multiline;

		protected bool _ShowTransformInWorld;

		protected bool _ShowTransformCoordinates;

		protected bool _DefaultVisible;

		protected bool _BoolValue;

		protected Vec2 _Vec2Value = new Vec2();

		protected CString _StringValue;
	}
}
