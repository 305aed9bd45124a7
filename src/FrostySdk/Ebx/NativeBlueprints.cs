/*
 * Declares serializable data classes for EBX assets: each class and property carries attributes
 * (Guid, ArrayGuid, EbxClassMeta, EbxFieldMeta, FieldIndex) that describe how it maps to stored
 * data, and each property simply forwards to a protected backing field. A field's FieldIndex is
 * set by its attribute and is independent of where it is declared, so source order does not decide
 * a field's index. The classes with no base class get value semantics from a field-by-field Equals
 * and an FNV-1 style GetHashCode. The DataContainer subclasses expose a transient __Id that falls
 * back to a name built from the runtime type, and classes point at each other through EbxFieldMeta
 * type arguments, such as MultiplierSet listing pointers tagged with MultiplierElement.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Plain value class whose two int fields are compared together in Equals and hashed together
	/// in GetHashCode; if a field is added, both methods must include it so that equal objects keep
	/// equal hashes.
	/// </summary>
	[Guid("5f3a6ec3-cade-82de-1f3b-53c2bb9e22ed")]
	[ArrayGuid("8ec1cd7b-5ee3-ea97-1c8b-d5ffd8b942ba")]
	[EbxClassMeta(0x8029, 4, 8, "CasablancaShared")]
	public class MultiEventGateEventInfo
	{
		#region -- Properties --

		[EbxFieldMeta(0x60F6, 0, null, false, 0)]
		[FieldIndex(0)]
		public int InEventHash { get => _InEventHash; set => _InEventHash = value; }
		protected int _InEventHash;

		[EbxFieldMeta(0x60F6, 4, null, false, 0)]
		[FieldIndex(1)]
		public int OutEventHash { get => _OutEventHash; set => _OutEventHash = value; }
		protected int _OutEventHash;

		#endregion

		#region -- Equals --

		public override bool Equals(object obj)
		{
			// The is test accepts derived types too, so an instance of a subclass with the same
			// two hashes compares equal to this one.
			if (obj == null || !(obj is MultiEventGateEventInfo))
				return false;

			MultiEventGateEventInfo comp = (MultiEventGateEventInfo)obj;
			return (InEventHash == comp.InEventHash)
				&& (OutEventHash == comp.OutEventHash);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// FNV1Hash.Init is the FNV-1 offset basis 2166136261 as an int, -2128831035. Inside
				// unchecked, the multiply by the FNV prime 16777619 may overflow and wrap instead
				// of throwing.
				int hash = FNV1Hash.Init;
				// Fields are folded in declaration order, and each step multiplies the running
				// value by the prime before XORing in the next field's hash. Because of that,
				// swapping the two values (In=1, Out=2 versus In=2, Out=1) generally gives a
				// different hash even though each field contributes once. int.GetHashCode returns
				// the value itself.
				hash = (hash * FNV1Hash.Prime) ^ InEventHash.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ OutEventHash.GetHashCode();
				return hash;
			}
		}

		#endregion
	}

	[Guid("f808f40d-4446-2293-3d23-bd57443ea8a6")]
	[ArrayGuid("04352916-e497-0bb4-3ddb-38a94e2254fc")]
	[EbxClassMeta(0x35, 4, 16, "CasablancaShared")]
	public class MultiplierElement : DataContainer
	{
		#region -- Properties --

		/// <summary>
		/// The getter and setter are asymmetric: the setter stores into __id, but the getter goes
		/// through GetId, which may return a synthesized name instead of what was stored.
		/// </summary>
		[EbxFieldMeta(0x2076, 8, null, false, 0)]
		[IsTransient]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		public CString __Id 
		{
			get => GetId();
			set => __id = value;
		}

		/// <summary>
		/// Holds a pointer whose EbxFieldMeta names StatCategoryData as the target type, paired
		/// below with a float Multiplier.
		/// </summary>
		[EbxFieldMeta(0x32, 8, typeof(StatCategoryData), false, 0)]
		[FieldIndex(0)]
		public PointerRef Outcome { get => _Outcome; set => _Outcome = value; }
		protected PointerRef _Outcome;

		[EbxFieldMeta(0x6136, 12, null, false, 0)]
		[FieldIndex(1)]
		public float Multiplier { get => _Multiplier; set => _Multiplier = value; }
		protected float _Multiplier;

		#endregion

		#region -- Get Id --

		/// <summary>
		/// Backing store for __Id; GetId returns it only when it does not compare equal to "".
		/// </summary>
		protected CString __id = default(CString);

		/// <summary>
		/// Virtual, so a subclass can replace the naming rule. GetType() yields the runtime type,
		/// so a derived instance reports its own name rather than MultiplierElement's.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// When the global DisplayModuleInClassId switch is on and the class has an
				// EbxClassMeta with a non-empty Namespace, the name is prefixed; for example, a
				// MultiplierElement reports "CasablancaShared.MultiplierElement". A missing
				// attribute or an empty namespace falls through to the bare type name.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null)
						if (classMeta.Namespace != "")
							return $"{classMeta.Namespace}.{GetType().Name}";
				}

				return GetType().Name;
			}

			// A stored id that is not "" always wins over the synthesized name, whatever the
			// global switch says.
			return __id;
		}
		#endregion
	}

	/// <summary>
	/// Groups a GameMode pointer with a list of pointers that EbxFieldMeta tags as
	/// MultiplierElement, so each entry refers to a MultiplierElement object by pointer rather than
	/// embedding it.
	/// </summary>
	[Guid("d33c088e-8cd7-99bc-a000-3f67b6ccb079")]
	[ArrayGuid("22121ea8-b682-1a7b-e695-de443caf85ac")]
	[EbxClassMeta(0x35, 4, 16, "CasablancaShared")]
	public class MultiplierSet : DataContainer
	{
		#region -- Properties --

		/// <summary>
		/// Repeats MultiplierElement's id logic rather than sharing it, so any change to the naming
		/// rule has to be made in both classes.
		/// </summary>
		[EbxFieldMeta(0x2076, 8, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		public CString __Id 
		{
			get => GetId();
			set => __id = value;
		}

		[EbxFieldMeta(0x32, 8, typeof(StatCategoryData), false, 0)]
		[FieldIndex(0)]
		public PointerRef GameMode { get => _GameMode; set => _GameMode = value; }
		protected PointerRef _GameMode;

		[EbxFieldMeta(0x48, 12, typeof(MultiplierElement), true, 0x35)]
		[FieldIndex(1)]
		public List<PointerRef> Multipliers { get => _Multipliers; set => _Multipliers = value; }
		/// <summary>
		/// Starts as an empty list, so a new instance yields an empty Multipliers rather than null;
		/// the setter can still replace it with any list.
		/// </summary>
		protected List<PointerRef> _Multipliers = new List<PointerRef>();

		#endregion

		#region -- Get Id --

		protected CString __id = default(CString);

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null)
						if (classMeta.Namespace != "")
							return $"{classMeta.Namespace}.{GetType().Name}";
				}

				return GetType().Name;
			}

			return __id;
		}
		#endregion
	}

	/// <summary>
	/// Audio graph node with input and output ports, a name string and a plugin reference; unlike
	/// the plain value classes, it defines no Equals override here.
	/// </summary>
	[Guid("34b6d4e6-ced3-c7ed-0faa-aaf9826894c6")]
	[ArrayGuid("7d97db72-551f-5708-9205-ca4af845febf")]
	[EbxClassMeta(0x35, 4, 32, "LanvaDexShared")]
	public class NanCheckNodeData : AudioGraphNodeData
	{
		#region -- Properties --

		[EbxFieldMeta(0x8029, 8, null, false, 0)]
		[FieldIndex(0)]
		public AudioGraphNodePort In { get => _In; set => _In = value; }
		/// <summary>
		/// The ports and the plugin ref start as fresh instances, so each node owns its own objects
		/// instead of sharing one default.
		/// </summary>
		protected AudioGraphNodePort _In = new AudioGraphNodePort();

		[EbxFieldMeta(0x8029, 16, null, false, 0)]
		[FieldIndex(1)]
		public AudioGraphNodePort Out { get => _Out; set => _Out = value; }
		protected AudioGraphNodePort _Out = new AudioGraphNodePort();

		[EbxFieldMeta(0x2076, 24, null, false, 0)]
		[FieldIndex(2)]
		public CString NameNonMeta { get => _NameNonMeta; set => _NameNonMeta = value; }
		protected CString _NameNonMeta = default(CString);

		[EbxFieldMeta(0x8029, 28, null, false, 0)]
		[FieldIndex(3)]
		public SoundGraphPluginRef NanCheckPlugin { get => _NanCheckPlugin; set => _NanCheckPlugin = value; }
		protected SoundGraphPluginRef _NanCheckPlugin = new SoundGraphPluginRef();

		#endregion
	}

	[Guid("512dbab4-9a1d-af67-c504-9dae7468bf78")]
	[ArrayGuid("5299e463-b53d-0949-1142-ad31d007bf46")]
	[EbxClassMeta(0x35, 4, 28, "Casablanca")]
	public class NarrativeManagerEntityData : EntityData
	{
		#region -- Properties --

		/// <summary>
		/// FieldIndex numbering in this class starts at 1. TeamFilter (index 5) is declared between
		/// FadeTime (2) and FadeUI (3), so index order is not source order.
		/// </summary>
		[EbxFieldMeta(0x48, 12, null, true, 0x60F6)]
		[FieldIndex(1)]
		public List<int> Sequence { get => _Sequence; set => _Sequence = value; }
		protected List<int> _Sequence = new List<int>();

		[EbxFieldMeta(0x6136, 16, null, false, 0)]
		[FieldIndex(2)]
		public float FadeTime { get => _FadeTime; set => _FadeTime = value; }
		protected float _FadeTime;

		[EbxFieldMeta(0x608A, 20, null, false, 0)]
		[FieldIndex(5)]
		public TeamId TeamFilter { get => _TeamFilter; set => _TeamFilter = value; }
		protected TeamId _TeamFilter;

		[EbxFieldMeta(0x60A6, 24, null, false, 0)]
		[FieldIndex(3)]
		public bool FadeUI { get => _FadeUI; set => _FadeUI = value; }
		protected bool _FadeUI;

		[EbxFieldMeta(0x60A6, 25, null, false, 0)]
		[FieldIndex(4)]
		public bool FadeAudio { get => _FadeAudio; set => _FadeAudio = value; }
		protected bool _FadeAudio;

		#endregion
	}

	[Guid("37de13ac-4128-762d-a40b-22feeaf22db7")]
	[ArrayGuid("e1a9fa93-bbbb-406d-37ac-2ca053082d09")]
	[EbxClassMeta(0x35, 16, 96, "Casablanca")]
	public class NarrativeNodeEntityData : SpatialEntityData
	{
		#region -- Properties --

		/// <summary>
		/// Indices again differ from declaration order: NodeType 2, TeamId 3, Seed 5, then Enabled
		/// 4.
		/// </summary>
		[EbxFieldMeta(0x60F6, 80, null, false, 0)]
		[FieldIndex(2)]
		public int NodeType { get => _NodeType; set => _NodeType = value; }
		protected int _NodeType;

		[EbxFieldMeta(0x608A, 84, null, false, 0)]
		[FieldIndex(3)]
		public TeamId TeamId { get => _TeamId; set => _TeamId = value; }
		protected TeamId _TeamId;

		[EbxFieldMeta(0x60F6, 88, null, false, 0)]
		[FieldIndex(5)]
		public int Seed { get => _Seed; set => _Seed = value; }
		protected int _Seed;

		[EbxFieldMeta(0x60A6, 92, null, false, 0)]
		[FieldIndex(4)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }
		protected bool _Enabled;

		#endregion
	}

	[Guid("8a54e32d-5e2f-fafa-7a85-75e4580319df")]
	[ArrayGuid("f569ebae-52b0-56e0-5548-7fb1fa9e4267")]
	[EbxClassMeta(0x35, 4, 32, "LanvaDexShared")]
	public class NestedConditionalPropertyEntityData : EntityData
	{
		#region -- Properties --

		[EbxFieldMeta(0x608A, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get => _Realm; set => _Realm = value; }
		protected Realm _Realm;

		[EbxFieldMeta(0x60F6, 16, null, false, 0)]
		[FieldIndex(2)]
		public int TypeHash { get => _TypeHash; set => _TypeHash = value; }
		protected int _TypeHash;

		/// <summary>
		/// ConditionHashes and ValueHashes are two separate lists; nothing in this class ties their
		/// lengths or positions together.
		/// </summary>
		[EbxFieldMeta(0x48, 20, null, true, 0x60F6)]
		[FieldIndex(4)]
		public List<int> ConditionHashes { get => _ConditionHashes; set => _ConditionHashes = value; }
		protected List<int> _ConditionHashes = new List<int>();

		[EbxFieldMeta(0x48, 24, null, true, 0x60F6)]
		[FieldIndex(5)]
		public List<int> ValueHashes { get => _ValueHashes; set => _ValueHashes = value; }
		protected List<int> _ValueHashes = new List<int>();

		[EbxFieldMeta(0x60A6, 28, null, false, 0)]
		[FieldIndex(3)]
		public bool EvaluateOnEvent { get => _EvaluateOnEvent; set => _EvaluateOnEvent = value; }
		protected bool _EvaluateOnEvent;

		#endregion
	}

	/// <summary>
	/// Plain value class compared and hashed field by field, like MultiEventGateEventInfo, but over
	/// six fields.
	/// </summary>
	[Guid("56d16872-d35c-7d54-be54-c92b1a5576e0")]
	[ArrayGuid("24b0ace5-6d02-9c45-afb5-495782a5dd64")]
	[EbxClassMeta(0x29, 16, 64, "CasablancaShared")]
	public class NetGraphDamageLogColumnData
	{
		#region -- Properties --

		[EbxFieldMeta(0x8029, 0, null, false, 0)]
		[FieldIndex(1)]
		public UIElementColor HeaderFontColor { get => _HeaderFontColor; set => _HeaderFontColor = value; }
		protected UIElementColor _HeaderFontColor = new UIElementColor();

		/// <summary>
		/// ColumnName has FieldIndex 0 even though it is declared after HeaderFontColor, which has
		/// index 1.
		/// </summary>
		[EbxFieldMeta(0x2076, 32, null, false, 0)]
		[FieldIndex(0)]
		public CString ColumnName { get => _ColumnName; set => _ColumnName = value; }
		protected CString _ColumnName = default(CString);

		[EbxFieldMeta(0x608A, 36, null, false, 0)]
		[FieldIndex(2)]
		public UIElementAlignment HeaderTextAlignment { get => _HeaderTextAlignment; set => _HeaderTextAlignment = value; }
		protected UIElementAlignment _HeaderTextAlignment;

		[EbxFieldMeta(0x608A, 40, null, false, 0)]
		[FieldIndex(3)]
		public UIElementAlignment ElementTextAlignment { get => _ElementTextAlignment; set => _ElementTextAlignment = value; }
		protected UIElementAlignment _ElementTextAlignment;

		[EbxFieldMeta(0x608A, 44, null, false, 0)]
		[FieldIndex(4)]
		public NetGraphDamageLogColumnType ColumnType { get => _ColumnType; set => _ColumnType = value; }
		protected NetGraphDamageLogColumnType _ColumnType;

		[EbxFieldMeta(0x6136, 48, null, false, 0)]
		[FieldIndex(5)]
		public float MaxWidth { get => _MaxWidth; set => _MaxWidth = value; }
		protected float _MaxWidth;

		#endregion

		#region -- Equals --

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is NetGraphDamageLogColumnData))
				return false;

			NetGraphDamageLogColumnData comp = (NetGraphDamageLogColumnData)obj;
			// All six fields must match, and the check stops at the first mismatch. Each
			// comparison uses the field type's ==, so the results for HeaderFontColor and
			// ColumnName depend on how UIElementColor and CString define it.
			return (HeaderFontColor == comp.HeaderFontColor)
				&& (ColumnName == comp.ColumnName)
				&& (HeaderTextAlignment == comp.HeaderTextAlignment)
				&& (ElementTextAlignment == comp.ElementTextAlignment)
				&& (ColumnType == comp.ColumnType)
				&& (MaxWidth == comp.MaxWidth);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Folds the six fields in the same order Equals checks them; a field added to
				// Equals needs a matching line here so that equal columns keep equal hashes.
				hash = (hash * FNV1Hash.Prime) ^ HeaderFontColor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ColumnName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HeaderTextAlignment.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ElementTextAlignment.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ColumnType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MaxWidth.GetHashCode();
				return hash;
			}
		}

		#endregion
	}

	/// <summary>
	/// Holds colors, font-style pointers, spacing floats and an inline list of column definitions
	/// that Equals and GetHashCode cover field by field.
	/// </summary>
	[Guid("fe168814-ddc7-217a-743c-311e84f2fc07")]
	[ArrayGuid("7fcb9d04-800b-f04e-0bc8-88bb5d3bc210")]
	[EbxClassMeta(0x29, 16, 96, "CasablancaShared")]
	public class NetGraphDamageLogProperties
	{
		#region -- Properties --

		[EbxFieldMeta(0x8029, 0, null, false, 0)]
		[FieldIndex(5)]
		public UIElementColor HeaderBackgroundFillColor { get => _HeaderBackgroundFillColor; set => _HeaderBackgroundFillColor = value; }
		protected UIElementColor _HeaderBackgroundFillColor = new UIElementColor();

		[EbxFieldMeta(0x8029, 32, null, false, 0)]
		[FieldIndex(7)]
		public UIElementColor FontColor { get => _FontColor; set => _FontColor = value; }
		protected UIElementColor _FontColor = new UIElementColor();

		[EbxFieldMeta(0x48, 64, typeof(NetGraphDamageLogColumnData), true, 0x29)]
		[FieldIndex(0)]
		public List<NetGraphDamageLogColumnData> DamageLogColumnData { get => _DamageLogColumnData; set => _DamageLogColumnData = value; }
		/// <summary>
		/// Unlike MultiplierSet's pointer list, this list holds the column objects directly, since
		/// EbxFieldMeta gives NetGraphDamageLogColumnData itself as the element type.
		/// </summary>
		protected List<NetGraphDamageLogColumnData> _DamageLogColumnData = new List<NetGraphDamageLogColumnData>();

		[EbxFieldMeta(0x6136, 68, null, false, 0)]
		[FieldIndex(1)]
		public float HeaderHeight { get => _HeaderHeight; set => _HeaderHeight = value; }
		protected float _HeaderHeight;

		[EbxFieldMeta(0x32, 72, typeof(UIElementFontStyle), false, 0)]
		[FieldIndex(2)]
		public PointerRef HeaderFontStyle { get => _HeaderFontStyle; set => _HeaderFontStyle = value; }
		protected PointerRef _HeaderFontStyle;

		[EbxFieldMeta(0x6136, 76, null, false, 0)]
		[FieldIndex(3)]
		public float ExtraPadding { get => _ExtraPadding; set => _ExtraPadding = value; }
		protected float _ExtraPadding;

		[EbxFieldMeta(0x6136, 80, null, false, 0)]
		[FieldIndex(4)]
		public float LineHeight { get => _LineHeight; set => _LineHeight = value; }
		protected float _LineHeight;

		[EbxFieldMeta(0x32, 84, typeof(UIElementFontStyle), false, 0)]
		[FieldIndex(6)]
		public PointerRef FontStyle { get => _FontStyle; set => _FontStyle = value; }
		protected PointerRef _FontStyle;

		[EbxFieldMeta(0x6136, 88, null, false, 0)]
		[FieldIndex(8)]
		public float Margin { get => _Margin; set => _Margin = value; }
		protected float _Margin;

		#endregion

		#region -- Equals --

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is NetGraphDamageLogProperties))
				return false;

			NetGraphDamageLogProperties comp = (NetGraphDamageLogProperties)obj;
			// Nine fields are compared in declaration order, and the check stops at the first
			// mismatch.
			return (HeaderBackgroundFillColor == comp.HeaderBackgroundFillColor)
				&& (FontColor == comp.FontColor)
				&& (DamageLogColumnData == comp.DamageLogColumnData)
				&& (HeaderHeight == comp.HeaderHeight)
				&& (HeaderFontStyle == comp.HeaderFontStyle)
				&& (ExtraPadding == comp.ExtraPadding)
				&& (LineHeight == comp.LineHeight)
				&& (FontStyle == comp.FontStyle)
				&& (Margin == comp.Margin);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Folds the nine fields in the same order Equals lists them, each step multiplying
				// by the prime before XORing in the next field's hash.
				hash = (hash * FNV1Hash.Prime) ^ HeaderBackgroundFillColor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FontColor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DamageLogColumnData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HeaderHeight.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HeaderFontStyle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ExtraPadding.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LineHeight.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FontStyle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Margin.GetHashCode();
				return hash;
			}
		}

		#endregion
	}
}
