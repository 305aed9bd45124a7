/*
 * Holds a droid companion scan component's settings as a GameComponentData subclass: a per-level
 * list of DroidScanVariantParameters, two FloatCurve-typed PointerRef fields, and the Enable and
 * AutoStart flags. Each property passes straight through to its protected backing field without
 * validation.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[GuidAttribute("4fe07b83-53cc-c977-c227-1450a2fbf0c3")]
	[EbxClassMetaAttribute(50, 16, 112, "WSShared")]
	public class DroidCompanionScanComponentData : GameComponentData
	{
		[EbxFieldMetaAttribute(72, 96u, typeof(DroidScanVariantParameters), true, 18468)]
		[FieldIndexAttribute(8)]
		public List<DroidScanVariantParameters> ParamsPerLevel
		{
			get
			{
				return _ParamsPerLevel;
			}
			set
			{
				_ParamsPerLevel = value;
			}
		}

		[EbxFieldMetaAttribute(50, 100u, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(9)]
		public PointerRef DroidCapOpening
		{
			get
			{
				return _DroidCapOpening;
			}
			set
			{
				_DroidCapOpening = value;
			}
		}

		[EbxFieldMetaAttribute(50, 104u, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(10)]
		public PointerRef DroidCapClosing
		{
			get
			{
				return _DroidCapClosing;
			}
			set
			{
				_DroidCapClosing = value;
			}
		}

		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(24742, 108u, null, false, 0)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(24742, 109u, null, false, 0)]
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

		/// <summary>
		/// Starts as an empty list, so a new instance can be appended to without a null check. The
		/// setter stores the caller's list reference itself, so later changes to that list show
		/// through ParamsPerLevel, and it also accepts null.
		/// </summary>
		protected List<DroidScanVariantParameters> _ParamsPerLevel = new List<DroidScanVariantParameters>();

		protected PointerRef _DroidCapOpening;

		protected PointerRef _DroidCapClosing;

		protected bool _Enable;

		protected bool _AutoStart;
	}
}
