/*
 * Holds the tuning for driven locomotion: four PID objects and six float limits, plus an
 * identifier resolved through GetId. The PID fields are created at construction, so each getter
 * returns an object until it is replaced. SquadronAILocomotionSettings reaches this type through
 * its DrivenLocomotionSettings reference, whose metadata names this class.
 */
using FrostySdk.Attributes;
using System.Numerics;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[GuidAttribute("980be9c1-6a5f-d7c1-31b7-f45a351fd3a9")]
	[EbxClassMeta(50, 4, 160, "WSShared")]
	public class SquadronAIDrivenLocomotionSettings : DataContainer
	{
		[EbxFieldMeta(18468, 8, null, false, 0)]
		[FieldIndexAttribute(0)]
		public PID PitchPID
		{
			get => _PitchPID;
			set => _PitchPID = value;
		}
		[EbxFieldMeta(18468, 40, null, false, 0)]
		[FieldIndexAttribute(1)]
		public PID RollPID
		{
			get => _RollPID;
			set => _RollPID = value;
		}
		[EbxFieldMeta(18468, 72, null, false, 0)]
		[FieldIndexAttribute(2)]
		public PID YawPID
		{
			get => _YawPID;
			set => _YawPID = value;
		}
		[EbxFieldMeta(18468, 104, null, false, 0)]
		[FieldIndexAttribute(3)]
		public PID ThrottlePID
		{
			get => _ThrottlePID;
			set => _ThrottlePID = value;
		}
		/// <summary>
		/// Speeds and rates are plain floats with no checks, so a MaxSpeed below
		/// MinSpeedForSpeedmatch is stored as given.
		/// </summary>
		[EbxFieldMeta(24886, 136, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float MinSpeedForSpeedmatch
		{
			get => _MinSpeedForSpeedmatch;
			set => _MinSpeedForSpeedmatch = value;
		}
		[EbxFieldMeta(24886, 140, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float MaxSpeed
		{
			get => _MaxSpeed;
			set => _MaxSpeed = value;
		}
		[EbxFieldMeta(24886, 144, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float MaxSafeDecelerationRate
		{
			get => _MaxSafeDecelerationRate;
			set => _MaxSafeDecelerationRate = value;
		}
		[EbxFieldMeta(24886, 148, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float MinTurnSpeed
		{
			get => _MinTurnSpeed;
			set => _MinTurnSpeed = value;
		}
		/// <summary>
		/// The turn-rate limits for top speed and minimum speed are stored independently; this
		/// class applies no interpolation or ordering between them.
		/// </summary>
		[EbxFieldMeta(24886, 152, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float MaxTurnRateAtTopSpeed
		{
			get => _MaxTurnRateAtTopSpeed;
			set => _MaxTurnRateAtTopSpeed = value;
		}
		[EbxFieldMeta(24886, 156, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float MaxTurnRateAtMinSpeed
		{
			get => _MaxTurnRateAtMinSpeed;
			set => _MaxTurnRateAtMinSpeed = value;
		}
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		protected CString __id = default;
		protected PID _PitchPID = new PID();
		protected PID _RollPID = new PID();
		protected PID _YawPID = new PID();
		protected PID _ThrottlePID = new PID();
		protected float _MinSpeedForSpeedmatch;
		protected float _MaxSpeed;
		protected float _MaxSafeDecelerationRate;
		protected float _MinTurnSpeed;
		protected float _MaxTurnRateAtTopSpeed;
		protected float _MaxTurnRateAtMinSpeed;
	
		/// <summary>
		/// Uses the same fallback as the other settings types. When the stored Id equals an empty
		/// string, it yields Namespace.TypeName if module display is on and the namespace is
		/// non-empty, and otherwise the bare type name, here SquadronAIDrivenLocomotionSettings.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return $"{attr.Namespace}.{GetType().Name}";
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
