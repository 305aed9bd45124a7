/*
 * Declares data classes for label, line and layer state, a layout-change payload and line points,
 * plus several types that add no members to their base. Each data class keeps its values in
 * protected backing fields behind plain get/set properties, with hashes, GUIDs and field metadata
 * carried by attributes that nothing in these classes reads. Equals compares every property of the
 * other instance in declaration order. GetHashCode folds every property's hash in that same order
 * using FNV1Hash.Init and FNV1Hash.Prime. Lists are compared and hashed by reference, so nested
 * items never take part in a parent's equality.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Properties are declared in an order that differs from their FieldIndex values:
	/// BaseLayoutData comes first with index 7, and TextSizeHandle comes last with index 0. Equals
	/// and GetHashCode both follow the declaration order, not the FieldIndex order.
	/// </summary>
	[EbxClassMeta(34, 16, 320, "RimeElements")]
	[Guid("944a589b-bf7c-b401-b177-5103293b0def")]
	[Hash(1103545513)]
	public class RimeLabelElementDataDynamicState
	{
		/// <summary>
		/// BaseLayoutData starts as a new instance from its field initializer, and the setter
		/// accepts anything. Equals reaches it through object.Equals, which copes with null.
		/// GetHashCode calls its GetHashCode directly, so a null value there throws
		/// NullReferenceException.
		/// </summary>
		[Hash(1595168748)]
		[EbxFieldMeta(34, 0u, null, false, 0)]
		[FieldIndex(7)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return _BaseLayoutData;
			}
			set
			{
				_BaseLayoutData = value;
			}
		}

		[Hash(508182216)]
		[EbxFieldMeta(16418, 256u, null, false, 0)]
		[FieldIndex(2)]
		public Vec4 TextColor
		{
			get
			{
				return _TextColor;
			}
			set
			{
				_TextColor = value;
			}
		}

		/// <summary>
		/// The typeof argument in EbxFieldMeta records RimeTextOverflowSettingsAsset for this
		/// reference, but the setter stores any PointerRef without checking what it points to.
		/// </summary>
		[Hash(-1288244572)]
		[EbxFieldMeta(49, 272u, typeof(RimeTextOverflowSettingsAsset), false, 0)]
		[FieldIndex(17)]
		public PointerRef TextOverflowSettingsAsset
		{
			get
			{
				return _TextOverflowSettingsAsset;
			}
			set
			{
				_TextOverflowSettingsAsset = value;
			}
		}

		[Hash(-722035861)]
		[EbxFieldMeta(49, 280u, typeof(RimeFontStyle), false, 0)]
		[FieldIndex(10)]
		public PointerRef FontStyle
		{
			get
			{
				return _FontStyle;
			}
			set
			{
				_FontStyle = value;
			}
		}

		[Hash(-1679298725)]
		[EbxFieldMeta(49, 288u, typeof(RimeFontEffect), false, 0)]
		[FieldIndex(9)]
		public PointerRef FontEffect
		{
			get
			{
				return _FontEffect;
			}
			set
			{
				_FontEffect = value;
			}
		}

		/// <summary>
		/// The setter stores the caller's list object itself, not a copy. Later changes made
		/// through the caller's reference show up here. Replacing the list with a copy that has the
		/// same contents changes the result of Equals.
		/// </summary>
		[Hash(-702851403)]
		[EbxFieldMeta(68, 296u, typeof(RimeDataHandle), true, 34)]
		[FieldIndex(5)]
		public List<RimeDataHandle> Children
		{
			get
			{
				return _Children;
			}
			set
			{
				_Children = value;
			}
		}

		/// <summary>
		/// _Text has no initializer, so a new state holds CString's default value until it is set.
		/// </summary>
		[Hash(1105271190)]
		[EbxFieldMeta(115, 304u, null, false, 0)]
		[FieldIndex(8)]
		public CString Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
			}
		}

		[Hash(249839168)]
		[EbxFieldMeta(16517, 312u, null, false, 0)]
		[FieldIndex(12)]
		public RimeVerticalTextAlignment VerticalAlignment
		{
			get
			{
				return _VerticalAlignment;
			}
			set
			{
				_VerticalAlignment = value;
			}
		}

		[Hash(1829823333)]
		[EbxFieldMeta(16517, 316u, null, false, 0)]
		[FieldIndex(15)]
		public RimeTextOverflowMode TextOverflowMode
		{
			get
			{
				return _TextOverflowMode;
			}
			set
			{
				_TextOverflowMode = value;
			}
		}

		/// <summary>
		/// This property shares the RimeTextOverflowMode type with TextOverflowMode. Nothing in
		/// this class relates the two values or checks that they differ.
		/// </summary>
		[Hash(1449931727)]
		[EbxFieldMeta(16517, 320u, null, false, 0)]
		[FieldIndex(16)]
		public RimeTextOverflowMode TextOverflowFallbackMode
		{
			get
			{
				return _TextOverflowFallbackMode;
			}
			set
			{
				_TextOverflowFallbackMode = value;
			}
		}

		[Hash(-892544638)]
		[EbxFieldMeta(16517, 324u, null, false, 0)]
		[FieldIndex(6)]
		public RimeTextProcessingMode ProcessingMode
		{
			get
			{
				return _ProcessingMode;
			}
			set
			{
				_ProcessingMode = value;
			}
		}

		/// <summary>
		/// This is a uint here, while the layer and static states declare FieldFlagChanged0 as a
		/// byte and the line state as a ushort. All four carry Hash 20281195. Nothing in this class
		/// sets or tests its bits; it is only stored, compared and hashed.
		/// </summary>
		[Hash(20281195)]
		[EbxFieldMeta(16643, 328u, null, false, 0)]
		[FieldIndex(24)]
		public uint FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Equals compares this float with ==. A NaN here therefore makes Equals return false even
		/// when an instance is compared with itself.
		/// </summary>
		[Hash(-1135777671)]
		[EbxFieldMeta(16691, 332u, null, false, 0)]
		[FieldIndex(22)]
		public float LetterSpacing
		{
			get
			{
				return _LetterSpacing;
			}
			set
			{
				_LetterSpacing = value;
			}
		}

		[Hash(1515317764)]
		[EbxFieldMeta(16691, 336u, null, false, 0)]
		[FieldIndex(21)]
		public float PointSize
		{
			get
			{
				return _PointSize;
			}
			set
			{
				_PointSize = value;
			}
		}

		[Hash(823231596)]
		[EbxFieldMeta(16517, 340u, null, false, 0)]
		[FieldIndex(13)]
		public RimeVerticalTextTrim VerticalTrim
		{
			get
			{
				return _VerticalTrim;
			}
			set
			{
				_VerticalTrim = value;
			}
		}

		[Hash(1119117241)]
		[EbxFieldMeta(16517, 344u, null, false, 0)]
		[FieldIndex(11)]
		public RimeHorizontalTextAlignment HorizontalAlignment
		{
			get
			{
				return _HorizontalAlignment;
			}
			set
			{
				_HorizontalAlignment = value;
			}
		}

		/// <summary>
		/// The value is not checked against anything here. Zero is the default of a new state.
		/// </summary>
		[Hash(1558442110)]
		[EbxFieldMeta(16643, 348u, null, false, 0)]
		[FieldIndex(4)]
		public uint MaxCharactersCount
		{
			get
			{
				return _MaxCharactersCount;
			}
			set
			{
				_MaxCharactersCount = value;
			}
		}

		/// <summary>
		/// Nothing in this class increments this counter. Any change to it still changes both the
		/// Equals result and the hash.
		/// </summary>
		[Hash(-445766096)]
		[EbxFieldMeta(16627, 352u, null, false, 0)]
		[FieldIndex(23)]
		public int ForceRefreshTextCounter
		{
			get
			{
				return _ForceRefreshTextCounter;
			}
			set
			{
				_ForceRefreshTextCounter = value;
			}
		}

		[Hash(-1407117263)]
		[EbxFieldMeta(16547, 356u, null, false, 0)]
		[FieldIndex(3)]
		public bool HasRawTextConnection
		{
			get
			{
				return _HasRawTextConnection;
			}
			set
			{
				_HasRawTextConnection = value;
			}
		}

		[Hash(-961678883)]
		[EbxFieldMeta(16547, 357u, null, false, 0)]
		[FieldIndex(18)]
		public bool UseLocaleDirection
		{
			get
			{
				return _UseLocaleDirection;
			}
			set
			{
				_UseLocaleDirection = value;
			}
		}

		[Hash(-1701794206)]
		[EbxFieldMeta(16547, 358u, null, false, 0)]
		[FieldIndex(20)]
		public bool SnapToPixel
		{
			get
			{
				return _SnapToPixel;
			}
			set
			{
				_SnapToPixel = value;
			}
		}

		[Hash(1896173579)]
		[EbxFieldMeta(16547, 359u, null, false, 0)]
		[FieldIndex(19)]
		public bool ParseMarkup
		{
			get
			{
				return _ParseMarkup;
			}
			set
			{
				_ParseMarkup = value;
			}
		}

		[Hash(1738766)]
		[EbxFieldMeta(16547, 360u, null, false, 0)]
		[FieldIndex(14)]
		public bool WordWrap
		{
			get
			{
				return _WordWrap;
			}
			set
			{
				_WordWrap = value;
			}
		}

		/// <summary>
		/// Each new state gets its own RimeReverseHandle from the field initializer. Equals
		/// compares this handle, and TextSizeHandle, with RimeReverseHandle's == operator.
		/// </summary>
		[Hash(-1329938714)]
		[EbxFieldMeta(34, 364u, null, false, 0)]
		[FieldIndex(1)]
		public RimeReverseHandle RenderCounterHandle
		{
			get
			{
				return _RenderCounterHandle;
			}
			set
			{
				_RenderCounterHandle = value;
			}
		}

		[Hash(-1418036880)]
		[EbxFieldMeta(34, 372u, null, false, 0)]
		[FieldIndex(0)]
		public RimeReverseHandle TextSizeHandle
		{
			get
			{
				return _TextSizeHandle;
			}
			set
			{
				_TextSizeHandle = value;
			}
		}

		/// <summary>
		/// The is test rejects null and unrelated types, and it accepts instances of derived
		/// classes. The &amp;&amp; chain stops at the first property that differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeLabelElementDataDynamicState))
			{
				return false;
			}
			RimeLabelElementDataDynamicState rimeLabelElementDataDynamicState = (RimeLabelElementDataDynamicState)obj;
			// BaseLayoutData uses its own Equals, the rest ==, so results follow each field
			// type's operator. Children is a List, and List has no == overload, so two states
			// with equal but separate child lists compare unequal. Text compares by its characters,
			// so two CString values with the same characters compare equal.
			return object.Equals(BaseLayoutData, rimeLabelElementDataDynamicState.BaseLayoutData) && TextColor == rimeLabelElementDataDynamicState.TextColor && TextOverflowSettingsAsset == rimeLabelElementDataDynamicState.TextOverflowSettingsAsset && FontStyle == rimeLabelElementDataDynamicState.FontStyle && FontEffect == rimeLabelElementDataDynamicState.FontEffect && Children == rimeLabelElementDataDynamicState.Children && Text == rimeLabelElementDataDynamicState.Text && VerticalAlignment == rimeLabelElementDataDynamicState.VerticalAlignment && TextOverflowMode == rimeLabelElementDataDynamicState.TextOverflowMode && TextOverflowFallbackMode == rimeLabelElementDataDynamicState.TextOverflowFallbackMode && ProcessingMode == rimeLabelElementDataDynamicState.ProcessingMode && FieldFlagChanged0 == rimeLabelElementDataDynamicState.FieldFlagChanged0 && LetterSpacing == rimeLabelElementDataDynamicState.LetterSpacing && PointSize == rimeLabelElementDataDynamicState.PointSize && VerticalTrim == rimeLabelElementDataDynamicState.VerticalTrim && HorizontalAlignment == rimeLabelElementDataDynamicState.HorizontalAlignment && MaxCharactersCount == rimeLabelElementDataDynamicState.MaxCharactersCount && ForceRefreshTextCounter == rimeLabelElementDataDynamicState.ForceRefreshTextCounter && HasRawTextConnection == rimeLabelElementDataDynamicState.HasRawTextConnection && UseLocaleDirection == rimeLabelElementDataDynamicState.UseLocaleDirection && SnapToPixel == rimeLabelElementDataDynamicState.SnapToPixel && ParseMarkup == rimeLabelElementDataDynamicState.ParseMarkup && WordWrap == rimeLabelElementDataDynamicState.WordWrap && RenderCounterHandle == rimeLabelElementDataDynamicState.RenderCounterHandle && TextSizeHandle == rimeLabelElementDataDynamicState.TextSizeHandle;
		}

		/// <summary>
		/// The hash starts as Init*Prime XOR the BaseLayoutData hash. For each of the other 24
		/// properties, the running value is multiplied by Prime and XORed with that property's
		/// hash. With two fields a and b the result is ((Init*Prime)^a)*Prime^b, so reordering the
		/// properties changes the result. Children contributes List's reference-based hash, which
		/// matches the reference comparison in Equals. Because the hash depends on mutable
		/// properties, changing one after using the instance as a dictionary or set key makes that
		/// entry unreachable.
		/// </summary>
		public override int GetHashCode()
		{
			return ((((((((((((((((((((((((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime ^ TextColor.GetHashCode()) * FNV1Hash.Prime ^ TextOverflowSettingsAsset.GetHashCode()) * FNV1Hash.Prime ^ FontStyle.GetHashCode()) * FNV1Hash.Prime ^ FontEffect.GetHashCode()) * FNV1Hash.Prime ^ Children.GetHashCode()) * FNV1Hash.Prime ^ Text.GetHashCode()) * FNV1Hash.Prime ^ VerticalAlignment.GetHashCode()) * FNV1Hash.Prime ^ TextOverflowMode.GetHashCode()) * FNV1Hash.Prime ^ TextOverflowFallbackMode.GetHashCode()) * FNV1Hash.Prime ^ ProcessingMode.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ LetterSpacing.GetHashCode()) * FNV1Hash.Prime ^ PointSize.GetHashCode()) * FNV1Hash.Prime ^ VerticalTrim.GetHashCode()) * FNV1Hash.Prime ^ HorizontalAlignment.GetHashCode()) * FNV1Hash.Prime ^ MaxCharactersCount.GetHashCode()) * FNV1Hash.Prime ^ ForceRefreshTextCounter.GetHashCode()) * FNV1Hash.Prime ^ HasRawTextConnection.GetHashCode()) * FNV1Hash.Prime ^ UseLocaleDirection.GetHashCode()) * FNV1Hash.Prime ^ SnapToPixel.GetHashCode()) * FNV1Hash.Prime ^ ParseMarkup.GetHashCode()) * FNV1Hash.Prime ^ WordWrap.GetHashCode()) * FNV1Hash.Prime ^ RenderCounterHandle.GetHashCode()) * FNV1Hash.Prime ^ TextSizeHandle.GetHashCode());
		}

		/// <summary>
		/// The constructor is empty; every default comes from the field initializers below.
		/// </summary>
		public RimeLabelElementDataDynamicState()
		{
		}

		/// <summary>
		/// The backing fields are protected, so derived classes can write them directly without
		/// going through the setters.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

		protected Vec4 _TextColor = new Vec4();

		protected List<RimeDataHandle> _Children = new List<RimeDataHandle>();

		protected RimeReverseHandle _RenderCounterHandle = new RimeReverseHandle();

		protected RimeReverseHandle _TextSizeHandle = new RimeReverseHandle();

		/// <summary>
		/// Fields without an initializer start at their type's default value.
		/// </summary>
		protected PointerRef _TextOverflowSettingsAsset;

		protected PointerRef _FontStyle;

		protected PointerRef _FontEffect;

		protected CString _Text;

		protected RimeVerticalTextAlignment _VerticalAlignment;

		protected RimeTextOverflowMode _TextOverflowMode;

		protected RimeTextOverflowMode _TextOverflowFallbackMode;

		protected RimeTextProcessingMode _ProcessingMode;

		protected uint _FieldFlagChanged0;

		protected float _LetterSpacing;

		protected float _PointSize;

		protected RimeVerticalTextTrim _VerticalTrim;

		protected RimeHorizontalTextAlignment _HorizontalAlignment;

		protected uint _MaxCharactersCount;

		protected int _ForceRefreshTextCounter;

		protected bool _HasRawTextConnection;

		protected bool _UseLocaleDirection;

		protected bool _SnapToPixel;

		protected bool _ParseMarkup;

		protected bool _WordWrap;
	}
	/// <summary>
	/// Holds three values, and both Equals and GetHashCode cover all three.
	/// </summary>
	[EbxClassMeta(16418, 4, 12, "RimeElements")]
	[Guid("476c3bbb-83aa-edf9-26a9-5bd98d5dd288")]
	[Hash(588291145)]
	public class RimeLabelElementDataStaticState
	{
		/// <summary>
		/// The property shares its type's name. Inside the class, LocalPlayerId.GetHashCode() binds
		/// to the property value, because GetHashCode is an instance method.
		/// </summary>
		[Hash(-1731519061)]
		[EbxFieldMeta(16517, 0u, null, false, 0)]
		[FieldIndex(0)]
		public LocalPlayerId LocalPlayerId
		{
			get
			{
				return _LocalPlayerId;
			}
			set
			{
				_LocalPlayerId = value;
			}
		}

		[Hash(-288371425)]
		[EbxFieldMeta(16517, 4u, null, false, 0)]
		[FieldIndex(1)]
		public RealmEx CachedRealm
		{
			get
			{
				return _CachedRealm;
			}
			set
			{
				_CachedRealm = value;
			}
		}

		/// <summary>
		/// This FieldFlagChanged0 is a byte, narrower than the label dynamic state's uint.
		/// </summary>
		[Hash(20281195)]
		[EbxFieldMeta(16579, 8u, null, false, 0)]
		[FieldIndex(2)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeLabelElementDataStaticState))
			{
				return false;
			}
			RimeLabelElementDataStaticState rimeLabelElementDataStaticState = (RimeLabelElementDataStaticState)obj;
			// All three properties are compared with their types' == operators, with no special
			// handling of defaults.
			return LocalPlayerId == rimeLabelElementDataStaticState.LocalPlayerId && CachedRealm == rimeLabelElementDataStaticState.CachedRealm && FieldFlagChanged0 == rimeLabelElementDataStaticState.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// The hash is three steps of the same fold:
			// (((Init*Prime)^LocalPlayerId)*Prime^CachedRealm)*Prime^FieldFlagChanged0.
			return ((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ LocalPlayerId.GetHashCode()) * FNV1Hash.Prime ^ CachedRealm.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode());
		}

		public RimeLabelElementDataStaticState()
		{
		}

		protected LocalPlayerId _LocalPlayerId;

		protected RealmEx _CachedRealm;

		protected byte _FieldFlagChanged0;
	}
	/// <summary>
	/// The class has no fields and no overrides, so Equals and GetHashCode come from object: two
	/// instances are equal only if they are the same reference.
	/// </summary>
	[EbxClassMeta(16418, 8, 0, "RimeShared")]
	[Guid("94f83247-25c2-3349-c8b5-4716e4cc2cc1")]
	[Hash(-146392154)]
	public class RimeLanguageChangedMessage
	{
		public RimeLanguageChangedMessage()
		{
		}
	}
	/// <summary>
	/// Holds a child handle list, a flag byte and a Visible bool, and all three take part in
	/// equality and hashing.
	/// </summary>
	[EbxClassMeta(34, 8, 8, "Rime")]
	[Guid("ac6db303-977f-1ad7-9073-1b459311a5c8")]
	[Hash(-1735479880)]
	public class RimeLayerDataDynamicState
	{
		/// <summary>
		/// The setter stores the given list reference without copying it, and a null value is
		/// accepted.
		/// </summary>
		[Hash(-702851403)]
		[EbxFieldMeta(68, 0u, typeof(RimeDataHandle), true, 34)]
		[FieldIndex(0)]
		public List<RimeDataHandle> Children
		{
			get
			{
				return _Children;
			}
			set
			{
				_Children = value;
			}
		}

		[Hash(20281195)]
		[EbxFieldMeta(16579, 8u, null, false, 0)]
		[FieldIndex(2)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[Hash(3909559)]
		[EbxFieldMeta(16547, 9u, null, false, 0)]
		[FieldIndex(1)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeLayerDataDynamicState))
			{
				return false;
			}
			RimeLayerDataDynamicState rimeLayerDataDynamicState = (RimeLayerDataDynamicState)obj;
			// Children is compared by reference. Two newly constructed instances each own a
			// separate empty list, so they compare unequal even though every value matches.
			return Children == rimeLayerDataDynamicState.Children && FieldFlagChanged0 == rimeLayerDataDynamicState.FieldFlagChanged0 && Visible == rimeLayerDataDynamicState.Visible;
		}

		public override int GetHashCode()
		{
			// Children contributes a reference-based hash, so equal-looking states with different
			// list objects usually hash differently. A null Children makes this call throw
			// NullReferenceException.
			return ((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ Children.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Visible.GetHashCode());
		}

		public RimeLayerDataDynamicState()
		{
		}

		protected List<RimeDataHandle> _Children = new List<RimeDataHandle>();

		protected byte _FieldFlagChanged0;

		protected bool _Visible;
	}
	/// <summary>
	/// The class adds no members to Entity, so its behavior is whatever Entity provides.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Rime")]
	[Guid("49ac5dfd-ffc5-82c2-9dc0-a0fdacec54ca")]
	[Hash(1741005685)]
	public class RimeLayerEntity : Entity
	{
		public RimeLayerEntity()
		{
		}
	}
	/// <summary>
	/// The class holds a position and a size, each started from its own new Vec2. Equals and
	/// GetHashCode cover only these two values.
	/// </summary>
	[EbxClassMeta(16418, 4, 16, "RimeShared")]
	[Guid("f5d6e9b8-b68d-4e71-91e2-886915fc06c7")]
	[Hash(2067164735)]
	public class RimeLayoutChanged
	{
		[Hash(1822854623)]
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[FieldIndex(0)]
		public Vec2 LocalPosition
		{
			get
			{
				return _LocalPosition;
			}
			set
			{
				_LocalPosition = value;
			}
		}

		[Hash(-2028933698)]
		[EbxFieldMeta(16418, 8u, null, false, 0)]
		[FieldIndex(1)]
		public Vec2 Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeLayoutChanged))
			{
				return false;
			}
			RimeLayoutChanged rimeLayoutChanged = (RimeLayoutChanged)obj;
			// The result depends on Vec2's == operator for both properties.
			return LocalPosition == rimeLayoutChanged.LocalPosition && Size == rimeLayoutChanged.Size;
		}

		public override int GetHashCode()
		{
			// The hash is the two-step fold ((Init*Prime)^LocalPosition)*Prime^Size, so swapping
			// the two properties would change the result.
			return (unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ LocalPosition.GetHashCode()) * FNV1Hash.Prime ^ Size.GetHashCode());
		}

		public RimeLayoutChanged()
		{
		}

		protected Vec2 _LocalPosition = new Vec2();

		protected Vec2 _Size = new Vec2();
	}
	/// <summary>
	/// Lists IGenericTypePropertyTrack as its base and adds no members, as RimeLayoutTrack below
	/// also does.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Rime")]
	[Guid("70302625-16f9-6a94-2fc7-4477a71dea53")]
	[Hash(324574755)]
	public class RimeLayoutSizeTrack : IGenericTypePropertyTrack
	{
		public RimeLayoutSizeTrack()
		{
		}
	}
	[EbxClassMeta(49, 4, 0, "Rime")]
	[Guid("dd387d2c-bd90-862b-188a-443b415a7026")]
	[Hash(17018122)]
	public class RimeLayoutTrack : IGenericTypePropertyTrack
	{
		public RimeLayoutTrack()
		{
		}
	}
	/// <summary>
	/// The class adds no members to RimeElement.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "RimeElements")]
	[Guid("a4fe501c-bd33-fe29-0880-61ef8659397e")]
	[Hash(553894398)]
	public class RimeLineElement : RimeElement
	{
		public RimeLineElement()
		{
		}
	}
	/// <summary>
	/// Holds base layout data, a point list, line drawing values and several bool switches. Equals
	/// and GetHashCode cover all 13 properties in declaration order.
	/// </summary>
	[EbxClassMeta(34, 16, 256, "RimeElements")]
	[Guid("3239c180-33fd-fbfa-9626-28afad9ab043")]
	[Hash(1026904897)]
	public class RimeLineElementDataDynamicState
	{
		[Hash(1595168748)]
		[EbxFieldMeta(34, 0u, null, false, 0)]
		[FieldIndex(0)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return _BaseLayoutData;
			}
			set
			{
				_BaseLayoutData = value;
			}
		}

		/// <summary>
		/// Each point is held by reference inside the list. Because Equals compares the list
		/// reference, RimeLineElementPoint.Equals never runs when two line states are compared.
		/// </summary>
		[Hash(419652755)]
		[EbxFieldMeta(68, 256u, typeof(RimeLineElementPoint), true, 16418)]
		[FieldIndex(11)]
		public List<RimeLineElementPoint> Points
		{
			get
			{
				return _Points;
			}
			set
			{
				_Points = value;
			}
		}

		[Hash(-1758778811)]
		[EbxFieldMeta(16517, 264u, null, false, 0)]
		[FieldIndex(6)]
		public LineElementCapType CapType
		{
			get
			{
				return _CapType;
			}
			set
			{
				_CapType = value;
			}
		}

		[Hash(-1261997673)]
		[EbxFieldMeta(16691, 268u, null, false, 0)]
		[FieldIndex(1)]
		public float GlowSize
		{
			get
			{
				return _GlowSize;
			}
			set
			{
				_GlowSize = value;
			}
		}

		/// <summary>
		/// StartProgress and EndProgress are independent floats. No range check and no ordering
		/// between them is enforced here.
		/// </summary>
		[Hash(1133006542)]
		[EbxFieldMeta(16691, 272u, null, false, 0)]
		[FieldIndex(3)]
		public float StartProgress
		{
			get
			{
				return _StartProgress;
			}
			set
			{
				_StartProgress = value;
			}
		}

		[Hash(417282997)]
		[EbxFieldMeta(16691, 276u, null, false, 0)]
		[FieldIndex(2)]
		public float LineWidth
		{
			get
			{
				return _LineWidth;
			}
			set
			{
				_LineWidth = value;
			}
		}

		[Hash(-1269370408)]
		[EbxFieldMeta(16691, 280u, null, false, 0)]
		[FieldIndex(4)]
		public float EndProgress
		{
			get
			{
				return _EndProgress;
			}
			set
			{
				_EndProgress = value;
			}
		}

		/// <summary>
		/// This FieldFlagChanged0 is a ushort and is only stored, compared and hashed in this
		/// class.
		/// </summary>
		[Hash(20281195)]
		[EbxFieldMeta(16611, 284u, null, false, 0)]
		[FieldIndex(12)]
		public ushort FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[Hash(-1682988469)]
		[EbxFieldMeta(16547, 286u, null, false, 0)]
		[FieldIndex(10)]
		public bool IsRightToLeftLanguage
		{
			get
			{
				return _IsRightToLeftLanguage;
			}
			set
			{
				_IsRightToLeftLanguage = value;
			}
		}

		[Hash(-1958896049)]
		[EbxFieldMeta(16547, 287u, null, false, 0)]
		[FieldIndex(5)]
		public bool CloseLineShape
		{
			get
			{
				return _CloseLineShape;
			}
			set
			{
				_CloseLineShape = value;
			}
		}

		[Hash(725239896)]
		[EbxFieldMeta(16547, 288u, null, false, 0)]
		[FieldIndex(9)]
		public bool UseDpiScale
		{
			get
			{
				return _UseDpiScale;
			}
			set
			{
				_UseDpiScale = value;
			}
		}

		[Hash(-188580193)]
		[EbxFieldMeta(16547, 289u, null, false, 0)]
		[FieldIndex(8)]
		public bool IsSinglePixel
		{
			get
			{
				return _IsSinglePixel;
			}
			set
			{
				_IsSinglePixel = value;
			}
		}

		[Hash(690854319)]
		[EbxFieldMeta(16547, 290u, null, false, 0)]
		[FieldIndex(7)]
		public bool RelativeCoordinates
		{
			get
			{
				return _RelativeCoordinates;
			}
			set
			{
				_RelativeCoordinates = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeLineElementDataDynamicState))
			{
				return false;
			}
			RimeLineElementDataDynamicState rimeLineElementDataDynamicState = (RimeLineElementDataDynamicState)obj;
			// Points is compared by reference. Two newly constructed states, each with its own
			// empty point list, therefore compare unequal.
			return object.Equals(BaseLayoutData, rimeLineElementDataDynamicState.BaseLayoutData) && Points == rimeLineElementDataDynamicState.Points && CapType == rimeLineElementDataDynamicState.CapType && GlowSize == rimeLineElementDataDynamicState.GlowSize && StartProgress == rimeLineElementDataDynamicState.StartProgress && LineWidth == rimeLineElementDataDynamicState.LineWidth && EndProgress == rimeLineElementDataDynamicState.EndProgress && FieldFlagChanged0 == rimeLineElementDataDynamicState.FieldFlagChanged0 && IsRightToLeftLanguage == rimeLineElementDataDynamicState.IsRightToLeftLanguage && CloseLineShape == rimeLineElementDataDynamicState.CloseLineShape && UseDpiScale == rimeLineElementDataDynamicState.UseDpiScale && IsSinglePixel == rimeLineElementDataDynamicState.IsSinglePixel && RelativeCoordinates == rimeLineElementDataDynamicState.RelativeCoordinates;
		}

		public override int GetHashCode()
		{
			// The hash is the same fold over 13 properties in declaration order. A null
			// BaseLayoutData or a null Points makes this call throw NullReferenceException.
			return ((((((((((((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime ^ Points.GetHashCode()) * FNV1Hash.Prime ^ CapType.GetHashCode()) * FNV1Hash.Prime ^ GlowSize.GetHashCode()) * FNV1Hash.Prime ^ StartProgress.GetHashCode()) * FNV1Hash.Prime ^ LineWidth.GetHashCode()) * FNV1Hash.Prime ^ EndProgress.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ IsRightToLeftLanguage.GetHashCode()) * FNV1Hash.Prime ^ CloseLineShape.GetHashCode()) * FNV1Hash.Prime ^ UseDpiScale.GetHashCode()) * FNV1Hash.Prime ^ IsSinglePixel.GetHashCode()) * FNV1Hash.Prime ^ RelativeCoordinates.GetHashCode());
		}

		/// <summary>
		/// The constructor is empty; each new state gets a fresh BaseLayoutData and an empty point
		/// list from the field initializers.
		/// </summary>
		public RimeLineElementDataDynamicState()
		{
		}

		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

		protected List<RimeLineElementPoint> _Points = new List<RimeLineElementPoint>();

		protected LineElementCapType _CapType;

		protected float _GlowSize;

		protected float _StartProgress;

		protected float _LineWidth;

		protected float _EndProgress;

		protected ushort _FieldFlagChanged0;

		protected bool _IsRightToLeftLanguage;

		protected bool _CloseLineShape;

		protected bool _UseDpiScale;

		protected bool _IsSinglePixel;

		protected bool _RelativeCoordinates;
	}
	/// <summary>
	/// A single point of a line, holding a color, a position, a curvature and a corner type. Unlike
	/// the states above it holds no list, so equality depends only on its four values.
	/// </summary>
	[EbxClassMeta(16418, 16, 32, "RimeElements")]
	[Guid("1bccce10-d5e6-2284-d781-b1c9e2e09275")]
	[Hash(-1352317512)]
	public class RimeLineElementPoint
	{
		[Hash(-274670312)]
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[FieldIndex(1)]
		public Vec4 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[Hash(-963311274)]
		[EbxFieldMeta(16418, 16u, null, false, 0)]
		[FieldIndex(0)]
		public Vec2 Point
		{
			get
			{
				return _Point;
			}
			set
			{
				_Point = value;
			}
		}

		/// <summary>
		/// Curvature is a float compared with ==, so a NaN here makes the point unequal even to
		/// itself.
		/// </summary>
		[Hash(1955392508)]
		[EbxFieldMeta(16691, 24u, null, false, 0)]
		[FieldIndex(3)]
		public float Curvature
		{
			get
			{
				return _Curvature;
			}
			set
			{
				_Curvature = value;
			}
		}

		[Hash(280040152)]
		[EbxFieldMeta(16517, 28u, null, false, 0)]
		[FieldIndex(2)]
		public LineElementCornerType CornerType
		{
			get
			{
				return _CornerType;
			}
			set
			{
				_CornerType = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeLineElementPoint))
			{
				return false;
			}
			RimeLineElementPoint rimeLineElementPoint = (RimeLineElementPoint)obj;
			// Color and Point are compared with Vec4's and Vec2's == operators, and the chain
			// stops at the first difference.
			return Color == rimeLineElementPoint.Color && Point == rimeLineElementPoint.Point && Curvature == rimeLineElementPoint.Curvature && CornerType == rimeLineElementPoint.CornerType;
		}

		public override int GetHashCode()
		{
			// The hash folds Color, Point, Curvature and CornerType in that order, so two points
			// that swap values between fields hash differently.
			return (((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ Color.GetHashCode()) * FNV1Hash.Prime ^ Point.GetHashCode()) * FNV1Hash.Prime ^ Curvature.GetHashCode()) * FNV1Hash.Prime ^ CornerType.GetHashCode());
		}

		public RimeLineElementPoint()
		{
		}

		protected Vec4 _Color = new Vec4();

		protected Vec2 _Point = new Vec2();

		protected float _Curvature;

		protected LineElementCornerType _CornerType;
	}
	/// <summary>
	/// The class adds no members to RimeDataListElementBase.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "RimeElements")]
	[Guid("2a078861-844c-d3db-ed92-f1cdac6522d1")]
	[Hash(227855257)]
	public class RimeListElement : RimeDataListElementBase
	{
		public RimeListElement()
		{
		}
	}
}
