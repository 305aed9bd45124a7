/*
 * Stores the settings of an OutputNodeData subclass as plain get/set properties over protected
 * fields. These cover reverb references, three AudioGraphNodePort levels, two plugin references,
 * three mode values, three floats and one bool. Each setter stores its value as given, with no
 * range check and no change to other fields; setting ReverbMode, for example, leaves ReverbGain
 * and ReverbSend as they were. The properties are numbered 22 to 35 by their FieldIndex
 * attributes, not by the order they are declared in, so IsWorldAligned is declared last but
 * carries 22.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 176, "AudioLegacy")]
	[Guid("54b33c57-4881-cc8d-6667-ce1f7114f8e2")]
	[Hash(-1483388286)]
	public class FlatOutputNodeData : OutputNodeData
	{
		[Hash(1004405108)]
		[EbxFieldMeta(49, 144u, typeof(SoundBusData), false, 0)]
		[FieldIndex(29)]
		public PointerRef ReverbSend
		{
			get
			{
				return this._ReverbSend;
			}
			set
			{
				this._ReverbSend = value;
			}
		}

		[Hash(290230230)]
		[EbxFieldMeta(49, 152u, typeof(FloatCurve), false, 0)]
		[FieldIndex(25)]
		public PointerRef ReverbAttenuationCurve
		{
			get
			{
				return this._ReverbAttenuationCurve;
			}
			set
			{
				this._ReverbAttenuationCurve = value;
			}
		}

		[Hash(829245152)]
		[EbxFieldMeta(16418, 160u, null, false, 0)]
		[FieldIndex(27)]
		public AudioGraphNodePort ReverbLevel
		{
			get
			{
				return this._ReverbLevel;
			}
			set
			{
				this._ReverbLevel = value;
			}
		}

		[Hash(1029399820)]
		[EbxFieldMeta(16418, 168u, null, false, 0)]
		[FieldIndex(31)]
		public AudioGraphNodePort LfeLevel
		{
			get
			{
				return this._LfeLevel;
			}
			set
			{
				this._LfeLevel = value;
			}
		}

		[Hash(1374899914)]
		[EbxFieldMeta(16418, 176u, null, false, 0)]
		[FieldIndex(30)]
		public AudioGraphNodePort CenterLevel
		{
			get
			{
				return this._CenterLevel;
			}
			set
			{
				this._CenterLevel = value;
			}
		}

		[Hash(95728055)]
		[EbxFieldMeta(16691, 184u, null, false, 0)]
		[FieldIndex(23)]
		public float WorldAngle
		{
			get
			{
				return this._WorldAngle;
			}
			set
			{
				this._WorldAngle = value;
			}
		}

		[Hash(2087480538)]
		[EbxFieldMeta(16517, 188u, null, false, 0)]
		[FieldIndex(28)]
		public OutputReverbMode ReverbMode
		{
			get
			{
				return this._ReverbMode;
			}
			set
			{
				this._ReverbMode = value;
			}
		}

		[Hash(-914093619)]
		[EbxFieldMeta(16517, 192u, null, false, 0)]
		[FieldIndex(33)]
		public LegacyPanningMode LegacyPanningMode
		{
			get
			{
				return this._LegacyPanningMode;
			}
			set
			{
				this._LegacyPanningMode = value;
			}
		}

		[Hash(-1883260113)]
		[EbxFieldMeta(16517, 196u, null, false, 0)]
		[FieldIndex(32)]
		public PanSourcePositioning SourcePositioning
		{
			get
			{
				return this._SourcePositioning;
			}
			set
			{
				this._SourcePositioning = value;
			}
		}

		[Hash(-606814548)]
		[EbxFieldMeta(16691, 200u, null, false, 0)]
		[FieldIndex(24)]
		public float Angle
		{
			get
			{
				return this._Angle;
			}
			set
			{
				this._Angle = value;
			}
		}

		[Hash(-1448985812)]
		[EbxFieldMeta(16691, 204u, null, false, 0)]
		[FieldIndex(26)]
		public float ReverbGain
		{
			get
			{
				return this._ReverbGain;
			}
			set
			{
				this._ReverbGain = value;
			}
		}

		[Hash(-1586943264)]
		[EbxFieldMeta(16418, 208u, null, false, 0)]
		[FieldIndex(35)]
		public SoundGraphPluginRef ReverbSendPlugin
		{
			get
			{
				return this._ReverbSendPlugin;
			}
			set
			{
				this._ReverbSendPlugin = value;
			}
		}

		[Hash(-1304068780)]
		[EbxFieldMeta(16418, 211u, null, false, 0)]
		[FieldIndex(34)]
		public SoundGraphPluginRef PanPlugin
		{
			get
			{
				return this._PanPlugin;
			}
			set
			{
				this._PanPlugin = value;
			}
		}

		[Hash(-1829515465)]
		[EbxFieldMeta(16547, 214u, null, false, 0)]
		[FieldIndex(22)]
		public bool IsWorldAligned
		{
			get
			{
				return this._IsWorldAligned;
			}
			set
			{
				this._IsWorldAligned = value;
			}
		}

		/// <summary>
		/// The PointerRef fields have no initializer, so they start at their type's default.
		/// </summary>
		protected PointerRef _ReverbSend;

		protected PointerRef _ReverbAttenuationCurve;

		/// <summary>
		/// Each port field and plugin field gets its own new instance when the object is built, so
		/// a fresh object's getters return distinct objects rather than null. The setters can later
		/// replace them, with shared instances too.
		/// </summary>
		protected AudioGraphNodePort _ReverbLevel = new AudioGraphNodePort();

		protected AudioGraphNodePort _LfeLevel = new AudioGraphNodePort();

		protected AudioGraphNodePort _CenterLevel = new AudioGraphNodePort();

		protected float _WorldAngle;

		protected OutputReverbMode _ReverbMode;

		protected LegacyPanningMode _LegacyPanningMode;

		protected PanSourcePositioning _SourcePositioning;

		protected float _Angle;

		protected float _ReverbGain;

		protected SoundGraphPluginRef _ReverbSendPlugin = new SoundGraphPluginRef();

		protected SoundGraphPluginRef _PanPlugin = new SoundGraphPluginRef();

		protected bool _IsWorldAligned;
	}
}
