/*
 * Declares an EntityData subtype with a realm, a TeamId and three flags for wrapping at the end,
 * randomizing from the start and an alive setting. Each is a plain property over a protected
 * field, with no checks. The two enums are spaced four apart (32 and 36), and the booleans step by
 * one each (40 to 42).
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("94b8a816-cd46-c393-e052-72669e8ad080")]
	[EbxClassMeta(EbxFieldType.Pointer, 8, 32, "GameplaySim")]
	public class PlayerIteratorEntityData : EntityData
	{
		protected Realm _Realm;

		protected TeamId _Team;

		protected bool _WrapOnEnd;

		protected bool _RandomizeFromStart;

		protected bool _Alive;

		[FieldIndex(1)]
		[HashAttribute(-565938972)]
		[EbxFieldMeta(EbxFieldType.Enum, 32, null)]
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
		[HashAttribute(101071765)]
		[EbxFieldMeta(EbxFieldType.Enum, 36, null)]
		public TeamId Team
		{
			get
			{
				return _Team;
			}
			set
			{
				_Team = value;
			}
		}

		/// <summary>
		/// WrapOnEnd comes first among the booleans in layout but has the highest field index, 5,
		/// while Alive comes last in layout with index 3.
		/// </summary>
		[HashAttribute(519535375)]
		[EbxFieldMeta(EbxFieldType.Boolean, 40, null)]
		[FieldIndex(5)]
		public bool WrapOnEnd
		{
			get
			{
				return _WrapOnEnd;
			}
			set
			{
				_WrapOnEnd = value;
			}
		}

		[HashAttribute(-1685142087)]
		[FieldIndex(4)]
		[EbxFieldMeta(EbxFieldType.Boolean, 41, null)]
		public bool RandomizeFromStart
		{
			get
			{
				return _RandomizeFromStart;
			}
			set
			{
				_RandomizeFromStart = value;
			}
		}

		[FieldIndex(3)]
		[HashAttribute(-104506472)]
		[EbxFieldMeta(EbxFieldType.Boolean, 42, null)]
		public bool Alive
		{
			get
			{
				return _Alive;
			}
			set
			{
				_Alive = value;
			}
		}
	}
}
