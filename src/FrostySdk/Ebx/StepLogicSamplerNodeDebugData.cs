/*
 * Data container of debug display settings for the sampler: an enable flag, a text position, four
 * colour vectors, an event display time and a mute flag, plus an Id with a derived fallback. Each
 * property stores and returns its backing field directly, so changing one field touches only that
 * field and its attributes.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 96, "DiceCommonsShared")]
	[ArrayGuid("b408c1c3-f530-2c1c-5c6f-c7016fa2b60e")]
	[Guid("ce499244-0ef3-6ded-4815-a0c8067574b5")]
	public class StepLogicSamplerNodeDebugData : DataContainer
	{
		protected CString __id = default(CString);

		protected int _DebugTextXPos;

		protected int _DebugTextYPos;

		/// <summary>
		/// Each colour starts as a new Vec3 per instance, so one object's colour default is not
		/// shared with another's.
		/// </summary>
		protected Vec3 _SamplerDebugInfoColor = new Vec3();

		protected Vec3 _PropertiesDebugInfoColor = new Vec3();

		protected Vec3 _EventsDebugInfoColor = new Vec3();

		protected Vec3 _ExternalWaveDebugInfoColor = new Vec3();

		protected float _EventDisplayTime;

		protected bool _EnableDebug;

		protected bool _MuteSampler;

		/// <summary>
		/// FieldIndex -2 sorts below every data index here, and the attribute marks Id as
		/// transient.
		/// </summary>
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// Index order differs from declaration order: EnableDebug is 0, the text position is 1 and
		/// 2, EventDisplayTime is 3, the colours are 4 to 7 and MuteSampler is 8.
		/// </summary>
		[EbxFieldMeta(24822, 8u, null, false, 0)]
		[FieldIndex(1)]
		public int DebugTextXPos
		{
			get
			{
				return _DebugTextXPos;
			}
			set
			{
				_DebugTextXPos = value;
			}
		}

		[EbxFieldMeta(24822, 12u, null, false, 0)]
		[FieldIndex(2)]
		public int DebugTextYPos
		{
			get
			{
				return _DebugTextYPos;
			}
			set
			{
				_DebugTextYPos = value;
			}
		}

		[EbxFieldMeta(26660, 16u, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 SamplerDebugInfoColor
		{
			get
			{
				return _SamplerDebugInfoColor;
			}
			set
			{
				_SamplerDebugInfoColor = value;
			}
		}

		[EbxFieldMeta(26660, 32u, null, false, 0)]
		[FieldIndex(5)]
		public Vec3 PropertiesDebugInfoColor
		{
			get
			{
				return _PropertiesDebugInfoColor;
			}
			set
			{
				_PropertiesDebugInfoColor = value;
			}
		}

		[EbxFieldMeta(26660, 48u, null, false, 0)]
		[FieldIndex(6)]
		public Vec3 EventsDebugInfoColor
		{
			get
			{
				return _EventsDebugInfoColor;
			}
			set
			{
				_EventsDebugInfoColor = value;
			}
		}

		[EbxFieldMeta(26660, 64u, null, false, 0)]
		[FieldIndex(7)]
		public Vec3 ExternalWaveDebugInfoColor
		{
			get
			{
				return _ExternalWaveDebugInfoColor;
			}
			set
			{
				_ExternalWaveDebugInfoColor = value;
			}
		}

		/// <summary>
		/// Declared after the colours yet indexed 3, ahead of them in index order.
		/// </summary>
		[EbxFieldMeta(24886, 80u, null, false, 0)]
		[FieldIndex(3)]
		public float EventDisplayTime
		{
			get
			{
				return _EventDisplayTime;
			}
			set
			{
				_EventDisplayTime = value;
			}
		}

		/// <summary>
		/// Declared near the end yet indexed 0, so it comes first in index order.
		/// </summary>
		[EbxFieldMeta(24742, 84u, null, false, 0)]
		[FieldIndex(0)]
		public bool EnableDebug
		{
			get
			{
				return _EnableDebug;
			}
			set
			{
				_EnableDebug = value;
			}
		}

		[EbxFieldMeta(24742, 85u, null, false, 0)]
		[FieldIndex(8)]
		public bool MuteSampler
		{
			get
			{
				return _MuteSampler;
			}
			set
			{
				_MuteSampler = value;
			}
		}

		/// <summary>
		/// Whenever the stored id equals an empty string, returns
		/// "DiceCommonsShared.StepLogicSamplerNodeDebugData" with DisplayModuleInClassId on and the
		/// namespace set, otherwise "StepLogicSamplerNodeDebugData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
