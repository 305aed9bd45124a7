/*
 * Holds tuning for an air collision-avoidance entity: a Realm, six float scales and distances, and
 * three flags. All properties are plain get/set pass-throughs, and nothing here relates the values
 * to each other, for example keeping RayLengthSameDirection within RayLength or keeping
 * MaxDistance positive. Every numeric field starts at 0 and every flag starts at false.
 */
using System;
using System.CodeDom.Compiler;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk
{
	namespace Ebx
	{
		[EbxClassMeta(53, 4, 44, "BattleAIShared")]
		[Guid("56EEF163-A1CD-5879-1A93-7D5DB37BFB7A"), ArrayGuid("8D2787BA-4EEE-1EDB-A86A-5F0B657251B0")]
		public class AirCollisionAvoidanceEntityData : EntityData
		{
			[FieldIndex(1)]
			[EbxFieldMeta(24714, 12, null, false, 0)]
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
			/// The three scale properties are independent floats with no lower bound, and a value
			/// of 0, which is the default, is stored as it is.
			/// </summary>
			[FieldIndex(2)]
			[EbxFieldMeta(24886, 16, null, false, 0)]
			public float PlayerScale
			{
				get
				{
					return _PlayerScale;
				}
				set
				{
					_PlayerScale = value;
				}
			}

			[EbxFieldMeta(24886, 20, null, false, 0)]
			[FieldIndex(3)]
			public float OBBScale
			{
				get
				{
					return _OBBScale;
				}
				set
				{
					_OBBScale = value;
				}
			}

			[FieldIndex(4)]
			[EbxFieldMeta(24886, 24, null, false, 0)]
			public float EntityScale
			{
				get
				{
					return _EntityScale;
				}
				set
				{
					_EntityScale = value;
				}
			}

			[FieldIndex(5)]
			[EbxFieldMeta(24886, 28, null, false, 0)]
			public float MaxDistance
			{
				get
				{
					return _MaxDistance;
				}
				set
				{
					_MaxDistance = value;
				}
			}

			[FieldIndex(6)]
			[EbxFieldMeta(24886, 32, null, false, 0)]
			public float RayLength
			{
				get
				{
					return _RayLength;
				}
				set
				{
					_RayLength = value;
				}
			}

			/// <summary>
			/// RayLengthSameDirection has FieldIndex 8 but is declared before
			/// IgnoreSameDirectionObjects, which has FieldIndex 7, because the floats come before
			/// the bools in the order given by the second EbxFieldMeta value.
			/// </summary>
			[FieldIndex(8)]
			[EbxFieldMeta(24886, 36, null, false, 0)]
			public float RayLengthSameDirection
			{
				get
				{
					return _RayLengthSameDirection;
				}
				set
				{
					_RayLengthSameDirection = value;
				}
			}

			[FieldIndex(7)]
			[EbxFieldMeta(24742, 40, null, false, 0)]
			public bool IgnoreSameDirectionObjects
			{
				get
				{
					return _IgnoreSameDirectionObjects;
				}
				set
				{
					_IgnoreSameDirectionObjects = value;
				}
			}

			[FieldIndex(9)]
			[EbxFieldMeta(24742, 41, null, false, 0)]
			public bool PrioritizeHumans
			{
				get
				{
					return _PrioritizeHumans;
				}
				set
				{
					_PrioritizeHumans = value;
				}
			}

			[EbxFieldMeta(24742, 42, null, false, 0)]
			[FieldIndex(10)]
			public bool AutoActivate
			{
				get
				{
					return _AutoActivate;
				}
				set
				{
					_AutoActivate = value;
				}
			}
			
			/// <summary>
			/// These fields are protected, so derived classes can read and write the raw values
			/// directly without going through the properties.
			/// </summary>
			protected Realm _Realm;
			protected float _PlayerScale;
			protected float _OBBScale;
			protected float _EntityScale;
			protected float _MaxDistance;
			protected float _RayLength;
			protected float _RayLengthSameDirection;
			protected bool _IgnoreSameDirectionObjects;
			protected bool _PrioritizeHumans;
			protected bool _AutoActivate;
		}
	}
}
