/*
 * Holds the fields an emitter child effect adds on top of ChildEffectEntityData, each kept in a
 * protected backing field behind a plain get/set property with no checks. The attributes carry
 * each field's Ebx metadata, and the FieldIndex values (13 to 22 here) do not follow declaration
 * order, so the order comes from the attribute and not from source position.
 */
using System;
using FrostySdk.Attributes;

#pragma warning disable 0169

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x10, 0xc0, "Effect")]
	[TypeInfoGuid("8ad53eee-4f92-6b3c-04a8-6a2aaabf9aa5")]
	[Guid("72b00bda-3eee-8ad5-924f-3c6b04a86a2a")]
	public class EmitterChildEffectEntityData : ChildEffectEntityData
	{
		/// <summary>
		/// Given a fresh Vec3 at construction, so the property has a value before anything assigns
		/// one.
		/// </summary>
		protected Vec3 _LightProbeSampleOffset = new Vec3();
		/// <summary>
		/// Like the other numeric, enum and bool fields below, this starts at its default (0, the
		/// enum value 0, or false) until a setter assigns it.
		/// </summary>
		protected uint _MaxNearbyInstanceCount;
		protected LightProbeSampleOffsetMethod _LightProbeSampleOffsetMethod;
		protected float _SpawnOutsideViewRadius;
		protected LightProbeSampleMethod _LightProbeSampleMethod;
		protected float _NearbyRadius;
		protected bool _LocalPlayerOnly;
		protected bool _AutoStart;
		protected bool _KillWhenDistanceCulled;
		protected byte _DrawOrderSlot;

		/// <summary>
		/// Declared first but carries FieldIndex 21; the setter stores any Vec3 exactly as given.
		/// </summary>
		[EbxFieldMeta(0x22, 0xa0, null, false, 0)]
		[HashAttribute(-2113523509)]
		[FieldIndex(21)]
public Vec3 LightProbeSampleOffset
		{
			get
			{
				return _LightProbeSampleOffset;
			}
			set
			{
				_LightProbeSampleOffset = value;
			}
		}

		[EbxFieldMeta(0x6103, 0xb0, null, false, 0)]
		[HashAttribute(1484190743)]
		[FieldIndex(17)]
public uint MaxNearbyInstanceCount
		{
			get
			{
				return _MaxNearbyInstanceCount;
			}
			set
			{
				_MaxNearbyInstanceCount = value;
			}
		}

		[EbxFieldMeta(0x6085, 0xb4, null, false, 0)]
		[HashAttribute(-1984431430)]
		[FieldIndex(20)]
public LightProbeSampleOffsetMethod LightProbeSampleOffsetMethod
		{
			get
			{
				return _LightProbeSampleOffsetMethod;
			}
			set
			{
				_LightProbeSampleOffsetMethod = value;
			}
		}

		[EbxFieldMeta(0x6133, 0xb8, null, false, 0)]
		[HashAttribute(1531046498)]
		[FieldIndex(15)]
public float SpawnOutsideViewRadius
		{
			get
			{
				return _SpawnOutsideViewRadius;
			}
			set
			{
				_SpawnOutsideViewRadius = value;
			}
		}

		[EbxFieldMeta(0x6085, 0xbc, null, false, 0)]
		[HashAttribute(1683408683)]
		[FieldIndex(19)]
public LightProbeSampleMethod LightProbeSampleMethod
		{
			get
			{
				return _LightProbeSampleMethod;
			}
			set
			{
				_LightProbeSampleMethod = value;
			}
		}

		[EbxFieldMeta(0x6133, 0xc0, null, false, 0)]
		[HashAttribute(-1482578136)]
		[FieldIndex(18)]
public float NearbyRadius
		{
			get
			{
				return _NearbyRadius;
			}
			set
			{
				_NearbyRadius = value;
			}
		}

		[EbxFieldMeta(0x60a3, 0xc4, null, false, 0)]
		[HashAttribute(830980933)]
		[FieldIndex(13)]
public bool LocalPlayerOnly
		{
			get
			{
				return _LocalPlayerOnly;
			}
			set
			{
				_LocalPlayerOnly = value;
			}
		}

		/// <summary>
		/// AutoStart has the highest index in this class, 22, and EmitterEntityData continues the
		/// numbering at 23.
		/// </summary>
		[EbxFieldMeta(0x60a3, 0xc5, null, false, 0)]
		[HashAttribute(-579896100)]
		[FieldIndex(22)]
public bool AutoStart
		{
			get
			{
				return _AutoStart;
			}
			set
			{
				_AutoStart = value;
			}
		}

		[EbxFieldMeta(0x60a3, 0xc6, null, false, 0)]
		[HashAttribute(1340473976)]
		[FieldIndex(14)]
public bool KillWhenDistanceCulled
		{
			get
			{
				return _KillWhenDistanceCulled;
			}
			set
			{
				_KillWhenDistanceCulled = value;
			}
		}

		/// <summary>
		/// Stored as a byte, so DrawOrderSlot only holds 0 to 255, and a caller must narrow larger
		/// values before assigning them.
		/// </summary>
		[EbxFieldMeta(0x60c3, 0xc7, null, false, 0)]
		[HashAttribute(1315541446)]
		[FieldIndex(16)]
public byte DrawOrderSlot
		{
			get
			{
				return _DrawOrderSlot;
			}
			set
			{
				_DrawOrderSlot = value;
			}
		}
	}
}
