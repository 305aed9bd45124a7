/*
 * Stores one alert transition variation as an EBX value type with six fields, each tagged with a
 * FieldIndex and EbxFieldMeta. Equals and GetHashCode walk the same six properties in the same
 * order. A field added to one of them must be added to the other too, or equal objects could hash
 * differently.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 24, "BattleAIShared")]
	[Guid("934868d5-12c9-e53d-0e72-c18b313b94dd")]
	[ArrayGuid("a18b07f1-d01e-051d-cc8e-f7328321f0a2")]
	public class AlertTransitionVariation
	{
		protected int _AlertTransitionType;
		/// <summary>
		/// Starts as an empty list, so a new instance can be hashed at once. GetHashCode calls this
		/// list's GetHashCode directly, so the property must not be null when hashing.
		/// </summary>
		protected List<AlertTriggerType> _ValidTriggerTypes = new List<AlertTriggerType>();
		protected AlertDistance _ValidForDistance;
		protected float _MinClearanceRadius;
		protected float _Duration;
		protected float _Displacement;

		[FieldIndex(0), EbxFieldMeta(24822, 0u, null, false, 0)]
		public int AlertTransitionType { get => _AlertTransitionType; set => _AlertTransitionType = value; }
		[FieldIndex(1), EbxFieldMeta(72, 4u, typeof(AlertTriggerType), true, 49289)]
		public List<AlertTriggerType> ValidTriggerTypes { get => _ValidTriggerTypes; set => _ValidTriggerTypes = value; }
		[FieldIndex(2), EbxFieldMeta(24714, 8u, null, false, 0)]
		public AlertDistance ValidForDistance { get => _ValidForDistance; set => _ValidForDistance = value; }
		[FieldIndex(3), EbxFieldMeta(24886, 12u, null, false, 0)]
		public float MinClearanceRadius { get => _MinClearanceRadius; set => _MinClearanceRadius = value; }
		[FieldIndex(4), EbxFieldMeta(24886, 16u, null, false, 0)]
		public float Duration { get => _Duration; set => _Duration = value; }
		[FieldIndex(5), EbxFieldMeta(24886, 20u, null, false, 0)]
		public float Displacement { get => _Displacement; set => _Displacement = value; }

        public override bool Equals(object obj)
        {
			// Because of the is test, subclass instances can compare equal; null or any other type
			// always gives false.
			if (obj == null || !(obj is AlertTransitionVariation))
				return false;
			AlertTransitionVariation val = (AlertTransitionVariation)obj;
			return AlertTransitionType == val.AlertTransitionType 
				&& ValidTriggerTypes == val.ValidTriggerTypes 
				&& ValidForDistance == val.ValidForDistance 
				&& MinClearanceRadius == val.MinClearanceRadius 
				&& Duration == val.Duration 
				&& Displacement == val.Displacement;
        }

        public override int GetHashCode()
        {
			// Unchecked lets each multiply wrap modulo 2^32 rather than throw when the build
			// enables overflow checks.
			unchecked
			{
				uint hash;
				// 0x811C9DC5 is the standard 32-bit FNV offset basis. Each step multiplies by
				// FNV1Hash.Prime and then XORs in one field's hash, so field order changes the
				// result.
				hash = 0x811C9DC5;

				// AlertTransitionType
				hash = (hash * FNV1Hash.Prime) ^ (uint)AlertTransitionType.GetHashCode();
				// ValidTriggerTypes
				hash = (hash * FNV1Hash.Prime) ^ (uint)ValidTriggerTypes.GetHashCode();
				// ValidForDistance
				hash = (hash * FNV1Hash.Prime) ^ (uint)ValidForDistance.GetHashCode();
				// MinClearanceRadius
				hash = (hash * FNV1Hash.Prime) ^ (uint)MinClearanceRadius.GetHashCode();
				// Duration
				hash = (hash * FNV1Hash.Prime) ^ (uint)Duration.GetHashCode();
				// Displacement
				hash = (hash * FNV1Hash.Prime) ^ (uint)Displacement.GetHashCode();

				return (int)hash;
			}
		}
    }
}
