/*
 * Declares an EntityData subtype holding one value of each of several kinds (transform, two
 * vectors, float, int, bool, string and string list) plus Channel, Level and Realm, each behind a
 * property that reads or writes its backing field directly. Declaration order follows rising
 * offsets from 32 to 160, whereas FieldIndex values 1 to 11 come in a different order, so neither
 * order can be derived from the other.
 */
using Sdk.Ebx;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 144, "Entity"), Guid("3bea82e8-dc81-ce8e-e265-109f1174ff12"), TypeInfoGuid("ce8edc81-65e2-9f10-1174-ff12b25e40b7"), Hash(-490759797)]
	public class LoggingEntityData : EntityData
	{
		/// <summary>
		/// TransformValue at offset 32 and Vec3Value at 96 leave 64 bytes for the transform. These
		/// struct-like fields use type code 32 and start as new instances rather than null.
		/// </summary>
		protected LinearTransform _TransformValue = new LinearTransform();
		[EbxFieldMeta(32, 32, null, false, 0), FieldIndex(7), Hash(172867864)]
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

		protected Vec3 _Vec3Value = new Vec3();
		[EbxFieldMeta(32, 96, null, false, 0), FieldIndex(9), Hash(472182494)]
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

		protected List<CString> _Strings = new List<CString>();
		/// <summary>
		/// Strings is the only field with true as the fourth EbxFieldMeta argument, and its last
		/// argument, 115, matches the type code of the CString fields. The list starts empty, but
		/// the setter accepts any replacement, including null.
		/// </summary>
		[EbxFieldMeta(68, 112, null, true, 115), FieldIndex(1), Hash(1671185705)]
		public List<CString> Strings
		{
			get
			{
				return _Strings;
			}
			set
			{
				_Strings = value;
			}
		}

		protected CString _Channel;
		[EbxFieldMeta(115, 120, null, false, 0), FieldIndex(2), Hash(1421064604)]
		public CString Channel
		{
			get
			{
				return _Channel;
			}
			set
			{
				_Channel = value;
			}
		}

		protected CString _StringValue;
		[EbxFieldMeta(115, 128, null, false, 0), FieldIndex(11), Hash(-1096634718)]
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

		protected Vec2 _Vec2Value = new Vec2();
		[EbxFieldMeta(32, 136, null, false, 0), FieldIndex(8), Hash(1117560611)]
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

		protected float _FloatValue;
		/// <summary>
		/// From offset 144 the scalar fields step by 4: float at 144, int at 148, Level at 152,
		/// Realm at 156 and bool at 160.
		/// </summary>
		[EbxFieldMeta(16691, 144, null, false, 0), FieldIndex(5), Hash(609390074)]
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

		protected int _IntValue;
		[EbxFieldMeta(16627, 148, null, false, 0), FieldIndex(6), Hash(-972408539)]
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

		protected LoggingEntityLogLevel _Level;
		/// <summary>
		/// Level and Realm share type code 16517 with ValronoParam.RenderFxMaterial, the code these
		/// files use for enum-typed fields.
		/// </summary>
		[EbxFieldMeta(16517, 152, null, false, 0), FieldIndex(3), Hash(-394543860)]
		public LoggingEntityLogLevel Level
		{
			get
			{
				return _Level;
			}
			set
			{
				_Level = value;
			}
		}

		protected Realm _Realm;
		[EbxFieldMeta(16517, 156, null, false, 0), FieldIndex(4), Hash(1006414986)]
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

		protected bool _BoolValue;
		[EbxFieldMeta(16547, 160, null, false, 0), FieldIndex(10), Hash(-726742187)]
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
        public LoggingEntityData()
        {
		}
	}
}

#pragma warning restore 1591
