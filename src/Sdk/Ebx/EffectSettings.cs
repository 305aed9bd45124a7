/*
 * Holds one effect's settings record: a reference to an EffectBlueprint plus targeting, contact,
 * velocity, weather, climate, platform and debug options. Each option is a property over a
 * protected backing field. The FieldIndex values run 0 to 14 and differ from the order the
 * properties are declared in. Equals and GetHashCode give the record value semantics over the same
 * fifteen fields. Nested settings objects take part through their own Equals and GetHashCode.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x20, 0x10, 0x60, "TORMETROGameplayShared")]
	[Guid("e74bafa9-e4dd-4751-d118-f19f50205549")]
	[TypeInfoGuid("4751e4dd-18d1-9ff1-5020-55490a256b1f")]
	[Hash(2024079045)]
	public class EffectSettings
	{
		/// <summary>
		/// Every setter assigns straight to its backing field with no validation or null check.
		/// </summary>
		[Hash(-1064962678)][EbxFieldMeta(0x0020, 0x34, null, false, 0x0000)][FieldIndex(14)] public PlatformScalableBool EnableOnPlatform { get { return _EnableOnPlatform; } set { _EnableOnPlatform = value; } }
		[Hash(350607052)][EbxFieldMeta(0x0020, 0x0, null, false, 0x0000)][FieldIndex(7)] public Vec3 VelocityScale { get { return _VelocityScale; } set { _VelocityScale = value; } }
		[Hash(-769096592)][EbxFieldMeta(0x0044, 0x10, typeof(Condition), true, 0x4020)][FieldIndex(9)] public List<Condition> Conditions { get { return _Conditions; } set { _Conditions = value; } }
		[Hash(1810458489)][EbxFieldMeta(0x0031, 0x18, typeof(EffectBlueprint), false, 0x0000)][FieldIndex(0)] public PointerRef Effect { get { return _Effect; } set { _Effect = value; } }
		[Hash(1732921276)][EbxFieldMeta(0x4085, 0x20, null, false, 0x0000)][FieldIndex(12)] public EmitterVelocitySetting VelocitySetting { get { return _VelocitySetting; } set { _VelocitySetting = value; } }
		[Hash(1834158628)][EbxFieldMeta(0x4085, 0x24, null, false, 0x0000)][FieldIndex(1)] public TargetId TargetType { get { return _TargetType; } set { _TargetType = value; } }
		[Hash(1198365757)][EbxFieldMeta(0x4085, 0x28, null, false, 0x0000)][FieldIndex(6)] public ContactTracking ContactTracking { get { return _ContactTracking; } set { _ContactTracking = value; } }
		[Hash(1735264509)][EbxFieldMeta(0x4085, 0x2C, null, false, 0x0000)][FieldIndex(2)] public BoneId TargetBone { get { return _TargetBone; } set { _TargetBone = value; } }
		[Hash(506962830)][EbxFieldMeta(0x4133, 0x30, null, false, 0x0000)][FieldIndex(8)] public float MaxVelocity { get { return _MaxVelocity; } set { _MaxVelocity = value; } }
		[Hash(1175611711)][EbxFieldMeta(0x0020, 0x3F, null, false, 0x0000)][FieldIndex(10)] public WeatherTypeSettings WeatherSettings { get { return _WeatherSettings; } set { _WeatherSettings = value; } }
		[Hash(-1398397733)][EbxFieldMeta(0x0020, 0x48, null, false, 0x0000)][FieldIndex(5)] public TouchTypeMask TouchType { get { return _TouchType; } set { _TouchType = value; } }
		[Hash(344226263)][EbxFieldMeta(0x0020, 0x50, null, false, 0x0000)][FieldIndex(4)] public TouchPartMask TouchPart { get { return _TouchPart; } set { _TouchPart = value; } }
		[Hash(-1042601910)][EbxFieldMeta(0x0020, 0x57, null, false, 0x0000)][FieldIndex(3)] public ContactObjectMask ContactObject { get { return _ContactObject; } set { _ContactObject = value; } }
		[Hash(1145426844)][EbxFieldMeta(0x0020, 0x5C, null, false, 0x0000)][FieldIndex(11)] public ClimateTypeSettings ClimateSettings { get { return _ClimateSettings; } set { _ClimateSettings = value; } }
		[Hash(1402321792)][EbxFieldMeta(0x40A3, 0x5E, null, false, 0x0000)][FieldIndex(13)] public bool EnableDebug { get { return _EnableDebug; } set { _EnableDebug = value; } }

		/// <summary>
		/// Nested settings objects start as fresh instances, so GetHashCode, which calls
		/// GetHashCode on each of them directly, works on a newly built record.
		/// </summary>
		protected PlatformScalableBool _EnableOnPlatform = new PlatformScalableBool();
		protected Vec3 _VelocityScale = new Vec3();
		/// <summary>
		/// Starts empty rather than null, because GetHashCode calls _Conditions.GetHashCode()
		/// without a null check.
		/// </summary>
		protected List<Condition> _Conditions = new List<Condition>();
		protected PointerRef _Effect;
		protected EmitterVelocitySetting _VelocitySetting;
		protected TargetId _TargetType;
		protected ContactTracking _ContactTracking;
		protected BoneId _TargetBone;
		protected float _MaxVelocity;
		protected WeatherTypeSettings _WeatherSettings = new WeatherTypeSettings();
		protected TouchTypeMask _TouchType = new TouchTypeMask();
		protected TouchPartMask _TouchPart = new TouchPartMask();
		protected ContactObjectMask _ContactObject = new ContactObjectMask();
		protected ClimateTypeSettings _ClimateSettings = new ClimateTypeSettings();
		protected bool _EnableDebug;

		/// <summary>
		/// Accepts any EffectSettings, including a derived type, and checks the fields in turn,
		/// stopping at the first mismatch; null or an unrelated type gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EffectSettings))
				return false;
			// For example, two records built with the same conditions in two separate lists are
			// unequal even when every other field matches.
			EffectSettings s = (EffectSettings)obj;
			// Nested records and classes are compared through their own Equals; the Conditions
			// list is compared by reference.
			return
				object.Equals(_EnableOnPlatform, s._EnableOnPlatform) &&
				object.Equals(_VelocityScale, s._VelocityScale) &&
				((object)_Conditions as object) == ((object)s._Conditions as object) &&
				_Effect == s._Effect &&
				_VelocitySetting == s._VelocitySetting &&
				_TargetType == s._TargetType &&
				_ContactTracking == s._ContactTracking &&
				_TargetBone == s._TargetBone &&
				_MaxVelocity == s._MaxVelocity &&
				object.Equals(_WeatherSettings, s._WeatherSettings) &&
				object.Equals(_TouchType, s._TouchType) &&
				object.Equals(_TouchPart, s._TouchPart) &&
				object.Equals(_ContactObject, s._ContactObject) &&
				object.Equals(_ClimateSettings, s._ClimateSettings) &&
				_EnableDebug == s._EnableDebug;
		}
		/// <summary>
		/// Folds each field into a running int: it starts from Init times Prime, then for each
		/// field XORs in its hash and multiplies by Prime. List&lt;T&gt; does not override
		/// GetHashCode, so the Conditions term depends on the list instance, in step with the
		/// reference check in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			// Lets the repeated multiplications wrap past int.MaxValue instead of throwing when
			// overflow checking is on.
			unchecked
			{
				int hash = FNV1Hash.Init * FNV1Hash.Prime;
				hash = (hash ^ _VelocityScale.GetHashCode()) * FNV1Hash.Prime;
				hash = (hash ^ _Conditions.GetHashCode()) * FNV1Hash.Prime;
				hash = (hash ^ _Effect.GetHashCode()) * FNV1Hash.Prime;
				hash = (hash ^ _VelocitySetting.GetHashCode()) * FNV1Hash.Prime;
				hash = (hash ^ _TargetType.GetHashCode()) * FNV1Hash.Prime;
				hash = (hash ^ _ContactTracking.GetHashCode()) * FNV1Hash.Prime;
				hash = (hash ^ _TargetBone.GetHashCode()) * FNV1Hash.Prime;
				hash = (hash ^ _MaxVelocity.GetHashCode()) * FNV1Hash.Prime;
				hash = (hash ^ _EnableOnPlatform.GetHashCode()) * FNV1Hash.Prime;
				hash = (hash ^ _WeatherSettings.GetHashCode()) * FNV1Hash.Prime;
				hash = (hash ^ _TouchType.GetHashCode()) * FNV1Hash.Prime;
				hash = (hash ^ _TouchPart.GetHashCode()) * FNV1Hash.Prime;
				hash = (hash ^ _ContactObject.GetHashCode()) * FNV1Hash.Prime;
				hash = (hash ^ _ClimateSettings.GetHashCode()) * FNV1Hash.Prime;
				// The last field is XORed in without a multiply; bool hashes to 1 or 0, so
				// toggling EnableDebug flips only the lowest bit of the result.
				return hash ^ _EnableDebug.GetHashCode();
			}
		}
	}
}
