/*
 * Holds the stored settings of an audio output node as plain properties on top of OutputNodeData.
 * It has a direction vector, three PointerRef fields typed in their metadata as SoundBusData,
 * FloatCurve and SoundBusPatchAsset, eleven graph ports, eight floats, three enums and three
 * plugin references. Each property reads and writes its protected backing field with no checks or
 * side effects, so any value the type allows is stored as given. FieldIndex values 22 to 50 each
 * occur exactly once here. Declarations follow the ascending second argument of EbxFieldMeta, not
 * FieldIndex.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("82f8a2eb-ace7-471e-39bc-8b99b42b16fd")]
	[EbxClassMeta(49, 16, 288, "Audio")]
	public class ObjectOutputNodeData : OutputNodeData
	{
		/// <summary>
		/// Direction starts as a new Vec3 instead of the type's default. Its FieldIndex 33 sits
		/// between LegacyPanningMode (32) and OutsideGain (34), although those are declared far
		/// apart.
		/// </summary>
		protected Vec3 _Direction = new Vec3();
		[FieldIndex(33)]
		[Hash(-1696418545)]
		[EbxFieldMeta(26658, 144, null, false, 0)]
		public Vec3 Direction {
			get => _Direction;
			set => _Direction = value;
		}

		/// <summary>
		/// PointerRef fields get no initializer and begin as PointerRef's default. The typeof
		/// argument in EbxFieldMeta records SoundBusData as the referenced class, but the setter
		/// does not check what is assigned.
		/// </summary>
		protected PointerRef _ReverbSend;
		[FieldIndex(47)]
		[Hash(-1161448063)]
		[EbxFieldMeta(49, 160, typeof(SoundBusData), false, 0)]
		public PointerRef ReverbSend {
			get => _ReverbSend;
			set => _ReverbSend = value;
		}

		/// <summary>
		/// Typed as FloatCurve in its metadata; as with the other two PointerRef fields, nothing
		/// here resolves or validates the target.
		/// </summary>
		protected PointerRef _ReverbAttenuationCurve;
		[FieldIndex(43)]
		[Hash(509087841)]
		[EbxFieldMeta(49, 168, typeof(FloatCurve), false, 0)]
		public PointerRef ReverbAttenuationCurve {
			get => _ReverbAttenuationCurve;
			set => _ReverbAttenuationCurve = value;
		}

		protected PointerRef _ObjectPatch;
		[FieldIndex(28)]
		[Hash(-1298882153)]
		[EbxFieldMeta(49, 176, typeof(SoundBusPatchAsset), false, 0)]
		public PointerRef ObjectPatch {
			get => _ObjectPatch;
			set => _ObjectPatch = value;
		}

		/// <summary>
		/// InnerAngle is the first of eleven AudioGraphNodePort properties. Each starts as its own
		/// new AudioGraphNodePort, so two nodes share a port instance only if one is assigned
		/// across through a setter.
		/// </summary>
		protected AudioGraphNodePort _InnerAngle = new AudioGraphNodePort();
		[FieldIndex(25)]
		[Hash(-1503718800)]
		[EbxFieldMeta(16418, 184, null, false, 0)]
		public AudioGraphNodePort InnerAngle {
			get => _InnerAngle;
			set => _InnerAngle = value;
		}

		protected AudioGraphNodePort _ListenerInnerAngle = new AudioGraphNodePort();
		[FieldIndex(38)]
		[Hash(953757209)]
		[EbxFieldMeta(16418, 192, null, false, 0)]
		public AudioGraphNodePort ListenerInnerAngle {
			get => _ListenerInnerAngle;
			set => _ListenerInnerAngle = value;
		}

		/// <summary>
		/// PositionZ, PositionY and PositionX are declared in that order but carry FieldIndex 24,
		/// 23 and 22, so index order runs X, Y, Z. Moving the declarations does not change those
		/// indices.
		/// </summary>
		protected AudioGraphNodePort _PositionZ = new AudioGraphNodePort();
		[FieldIndex(24)]
		[Hash(2098761964)]
		[EbxFieldMeta(16418, 200, null, false, 0)]
		public AudioGraphNodePort PositionZ {
			get => _PositionZ;
			set => _PositionZ = value;
		}

		protected AudioGraphNodePort _PositionY = new AudioGraphNodePort();
		[FieldIndex(23)]
		[Hash(242112179)]
		[EbxFieldMeta(16418, 208, null, false, 0)]
		public AudioGraphNodePort PositionY {
			get => _PositionY;
			set => _PositionY = value;
		}

		protected AudioGraphNodePort _OuterAngle = new AudioGraphNodePort();
		[FieldIndex(26)]
		[Hash(-1769126135)]
		[EbxFieldMeta(16418, 216, null, false, 0)]
		public AudioGraphNodePort OuterAngle {
			get => _OuterAngle;
			set => _OuterAngle = value;
		}

		protected AudioGraphNodePort _LfeLevel = new AudioGraphNodePort();
		[FieldIndex(30)]
		[Hash(1219774367)]
		[EbxFieldMeta(16418, 224, null, false, 0)]
		public AudioGraphNodePort LfeLevel {
			get => _LfeLevel;
			set => _LfeLevel = value;
		}

		protected AudioGraphNodePort _PositionX = new AudioGraphNodePort();
		[FieldIndex(22)]
		[Hash(292710826)]
		[EbxFieldMeta(16418, 232, null, false, 0)]
		public AudioGraphNodePort PositionX {
			get => _PositionX;
			set => _PositionX = value;
		}

		protected AudioGraphNodePort _ReverbLevel = new AudioGraphNodePort();
		[FieldIndex(45)]
		[Hash(-29926632)]
		[EbxFieldMeta(16418, 240, null, false, 0)]
		public AudioGraphNodePort ReverbLevel {
			get => _ReverbLevel;
			set => _ReverbLevel = value;
		}

		protected AudioGraphNodePort _CenterLevel = new AudioGraphNodePort();
		[FieldIndex(29)]
		[Hash(-17039683)]
		[EbxFieldMeta(16418, 248, null, false, 0)]
		public AudioGraphNodePort CenterLevel {
			get => _CenterLevel;
			set => _CenterLevel = value;
		}

		protected AudioGraphNodePort _Size = new AudioGraphNodePort();
		[FieldIndex(27)]
		[Hash(-340513776)]
		[EbxFieldMeta(16418, 256, null, false, 0)]
		public AudioGraphNodePort Size {
			get => _Size;
			set => _Size = value;
		}

		protected AudioGraphNodePort _ListenerOuterAngle = new AudioGraphNodePort();
		[FieldIndex(39)]
		[Hash(1174104435)]
		[EbxFieldMeta(16418, 264, null, false, 0)]
		public AudioGraphNodePort ListenerOuterAngle {
			get => _ListenerOuterAngle;
			set => _ListenerOuterAngle = value;
		}

		/// <summary>
		/// MaximumBleed opens a run of eight float settings, which stay 0 until set. No range is
		/// enforced, so negative or NaN values are stored unchanged.
		/// </summary>
		protected float _MaximumBleed;
		[FieldIndex(37)]
		[Hash(1663213380)]
		[EbxFieldMeta(24883, 272, null, false, 0)]
		public float MaximumBleed {
			get => _MaximumBleed;
			set => _MaximumBleed = value;
		}

		protected float _HFDampingAngle;
		[FieldIndex(41)]
		[Hash(-1428307028)]
		[EbxFieldMeta(24883, 276, null, false, 0)]
		public float HFDampingAngle {
			get => _HFDampingAngle;
			set => _HFDampingAngle = value;
		}

		protected float _ListenerOutsideGain;
		[FieldIndex(40)]
		[Hash(558455018)]
		[EbxFieldMeta(24883, 280, null, false, 0)]
		public float ListenerOutsideGain {
			get => _ListenerOutsideGain;
			set => _ListenerOutsideGain = value;
		}

		protected float _ListenerHFDampingAngle;
		[FieldIndex(42)]
		[Hash(1466188292)]
		[EbxFieldMeta(24883, 284, null, false, 0)]
		public float ListenerHFDampingAngle {
			get => _ListenerHFDampingAngle;
			set => _ListenerHFDampingAngle = value;
		}

		protected float _OutsideGain;
		[FieldIndex(34)]
		[Hash(144196703)]
		[EbxFieldMeta(24883, 288, null, false, 0)]
		public float OutsideGain {
			get => _OutsideGain;
			set => _OutsideGain = value;
		}

		/// <summary>
		/// BleedMinDistance and BleedMaxDistance are set independently. Nothing here keeps the
		/// minimum at or below the maximum; for example, 50 and 10 are both accepted.
		/// </summary>
		protected float _BleedMinDistance;
		[FieldIndex(35)]
		[Hash(1706579742)]
		[EbxFieldMeta(24883, 292, null, false, 0)]
		public float BleedMinDistance {
			get => _BleedMinDistance;
			set => _BleedMinDistance = value;
		}

		/// <summary>
		/// Enum-typed fields such as SourcePositioning, ReverbMode and LegacyPanningMode start at
		/// their enum's zero value.
		/// </summary>
		protected PanSourcePositioning _SourcePositioning;
		[FieldIndex(31)]
		[Hash(1228794888)]
		[EbxFieldMeta(24709, 296, null, false, 0)]
		public PanSourcePositioning SourcePositioning {
			get => _SourcePositioning;
			set => _SourcePositioning = value;
		}

		protected float _BleedMaxDistance;
		[FieldIndex(36)]
		[Hash(266093664)]
		[EbxFieldMeta(24883, 300, null, false, 0)]
		public float BleedMaxDistance {
			get => _BleedMaxDistance;
			set => _BleedMaxDistance = value;
		}

		protected OutputReverbMode _ReverbMode;
		[FieldIndex(46)]
		[Hash(1611846451)]
		[EbxFieldMeta(24709, 304, null, false, 0)]
		public OutputReverbMode ReverbMode {
			get => _ReverbMode;
			set => _ReverbMode = value;
		}

		protected float _ReverbGain;
		[FieldIndex(44)]
		[Hash(2087463982)]
		[EbxFieldMeta(24883, 308, null, false, 0)]
		public float ReverbGain {
			get => _ReverbGain;
			set => _ReverbGain = value;
		}

		/// <summary>
		/// The property has the same name as its enum type, which C# permits.
		/// </summary>
		protected LegacyPanningMode _LegacyPanningMode;
		[FieldIndex(32)]
		[Hash(-1784359616)]
		[EbxFieldMeta(24709, 312, null, false, 0)]
		public LegacyPanningMode LegacyPanningMode {
			get => _LegacyPanningMode;
			set => _LegacyPanningMode = value;
		}

		/// <summary>
		/// The three SoundGraphPluginRef properties each start as a new instance. Their FieldIndex
		/// values run 48, 50, 49, which does not follow declaration order.
		/// </summary>
		protected SoundGraphPluginRef _ReverbSendPlugin = new SoundGraphPluginRef();
		[FieldIndex(48)]
		[Hash(-1856479148)]
		[EbxFieldMeta(16418, 316, null, false, 0)]
		public SoundGraphPluginRef ReverbSendPlugin {
			get => _ReverbSendPlugin;
			set => _ReverbSendPlugin = value;
		}

		protected SoundGraphPluginRef _ObjectSendPlugin = new SoundGraphPluginRef();
		[FieldIndex(50)]
		[Hash(-555193633)]
		[EbxFieldMeta(16418, 319, null, false, 0)]
		public SoundGraphPluginRef ObjectSendPlugin {
			get => _ObjectSendPlugin;
			set => _ObjectSendPlugin = value;
		}

		protected SoundGraphPluginRef _PanPlugin = new SoundGraphPluginRef();
		[FieldIndex(49)]
		[Hash(375460589)]
		[EbxFieldMeta(16418, 322, null, false, 0)]
		public SoundGraphPluginRef PanPlugin {
			get => _PanPlugin;
			set => _PanPlugin = value;
		}
	}
}
