/*
 * Declares EBX-described data classes for Rime text input, texture and markup elements. Each
 * property wraps a protected backing field and carries metadata attributes (type flags, a numeric
 * position, a name hash and a field index), so the attributes, not the C# declarations, carry the
 * metadata. The three state classes override Equals and GetHashCode over the same full field set
 * in the same order, so instances that compare equal also hash alike whenever their member types
 * keep that contract themselves. The hash fold in all three draws on the shared FNV1Hash.Init and
 * FNV1Hash.Prime constants. The remaining classes are plain holders with no behaviour of their
 * own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Classes --

	/// <summary>
	/// Each of its twenty fields is declared in the order of the second EbxFieldMeta argument,
	/// while the FieldIndex values run 0 to 19 in a different order. Each index appears once, so
	/// adding a field means picking the next free index, here 20.
	/// </summary>
	[EbxClassMeta(0x22, 16, 272, "RimeElements")]
	[Guid("820cc29a-0051-7ebc-bba7-869b09e82d88")]
	public class RimeTextInputElementDataDynamicState
	{
		/// <summary>
		/// The same Hash value, -27271206, marks BaseLayoutData in the texture dynamic state as
		/// well, so the hash follows the field name rather than the owning class.
		/// </summary>
		[EbxFieldMeta(0x4022, 0, null, false, 0)]
		[Hash(-27271206)]
		[FieldIndex(8)]
		public RimeBaseLayoutData BaseLayoutData { get => _BaseLayoutData; set => _BaseLayoutData = value; }
		/// <summary>
		/// The constructed default keeps the reference non-null from the start, which GetHashCode
		/// relies on when it calls BaseLayoutData.GetHashCode() with no null check.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

		[EbxFieldMeta(0x22, 192, null, false, 0)]
		[Hash(1019884437)]
		[FieldIndex(6)]
		public ConsoleKeyboardInfo ConsoleKeyboard { get => _ConsoleKeyboard; set => _ConsoleKeyboard = value; }
		protected ConsoleKeyboardInfo _ConsoleKeyboard = new ConsoleKeyboardInfo();

		[EbxFieldMeta(0x31, 216, typeof(RimeFontEffect), false, 0)]
		[Hash(383629649)]
		[FieldIndex(10)]
		public PointerRef FontEffect { get => _FontEffect; set => _FontEffect = value; }
		/// <summary>
		/// Unlike the other object-typed fields, this PointerRef has no initializer and starts at
		/// its type's default. The typeof(RimeFontEffect) argument in the metadata is the only
		/// record of what it points to.
		/// </summary>
		protected PointerRef _FontEffect;

		[EbxFieldMeta(0x2073, 224, null, false, 0)]
		[Hash(-932206968)]
		[FieldIndex(5)]
		public CString PlaceholderText { get => _PlaceholderText; set => _PlaceholderText = value; }
		/// <summary>
		/// Both string fields start as a fresh CString rather than null, so Equals and GetHashCode
		/// can use them without a null check.
		/// </summary>
		protected CString _PlaceholderText = new CString();

		[EbxFieldMeta(0x2073, 232, null, false, 0)]
		[Hash(-1017583942)]
		[FieldIndex(9)]
		public CString Text { get => _Text; set => _Text = value; }
		protected CString _Text = new CString();

		[EbxFieldMeta(0x31, 240, typeof(RimeFontStyle), false, 0)]
		[Hash(-526337090)]
		[FieldIndex(11)]
		public PointerRef FontStyle { get => _FontStyle; set => _FontStyle = value; }
		protected PointerRef _FontStyle;

		[EbxFieldMeta(0x4022, 248, null, false, 0)]
		[Hash(-583778118)]
		[FieldIndex(7)]
		public RimeSimEventQueueItem SimEventQueueItem { get => _SimEventQueueItem; set => _SimEventQueueItem = value; }
		protected RimeSimEventQueueItem _SimEventQueueItem = new RimeSimEventQueueItem();

		[EbxFieldMeta(0x6133, 256, null, false, 0)]
		[Hash(1592813452)]
		[FieldIndex(18)]
		public float PointSize { get => _PointSize; set => _PointSize = value; }
		protected float _PointSize;

		/// <summary>
		/// A plain int with no range check in this class; zero and negative values are stored as
		/// given.
		/// </summary>
		[EbxFieldMeta(0x60F3, 260, null, false, 0)]
		[Hash(-232046996)]
		[FieldIndex(1)]
		public int MaxLength { get => _MaxLength; set => _MaxLength = value; }
		protected int _MaxLength;

		[EbxFieldMeta(0x6103, 264, null, false, 0)]
		[Hash(519506488)]
		[FieldIndex(2)]
		public uint ElementState { get => _ElementState; set => _ElementState = value; }
		protected uint _ElementState;

		[EbxFieldMeta(0x6085, 268, null, false, 0)]
		[Hash(576663404)]
		[FieldIndex(12)]
		public RimeHorizontalTextAlignment HorizontalAlignment { get => _HorizontalAlignment; set => _HorizontalAlignment = value; }
		protected RimeHorizontalTextAlignment _HorizontalAlignment;

		[EbxFieldMeta(0x6085, 272, null, false, 0)]
		[Hash(91580101)]
		[FieldIndex(0)]
		public RimeTextInputSecurityMode SecurityMode { get => _SecurityMode; set => _SecurityMode = value; }
		protected RimeTextInputSecurityMode _SecurityMode;

		/// <summary>
		/// The Hash -673607336 is shared by every FieldFlagChanged0 in this file, even though the
		/// field is uint here, byte in the static state and ushort in the texture state.
		/// </summary>
		[EbxFieldMeta(0x6103, 276, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(19)]
		public uint FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		protected uint _FieldFlagChanged0;

		[EbxFieldMeta(0x6085, 280, null, false, 0)]
		[Hash(77688580)]
		[FieldIndex(13)]
		public RimeVerticalTextAlignment VerticalAlignment { get => _VerticalAlignment; set => _VerticalAlignment = value; }
		protected RimeVerticalTextAlignment _VerticalAlignment;

		[EbxFieldMeta(0x6103, 284, null, false, 0)]
		[Hash(-1899043111)]
		[FieldIndex(3)]
		public uint LastRenderEventIdProcessed { get => _LastRenderEventIdProcessed; set => _LastRenderEventIdProcessed = value; }
		protected uint _LastRenderEventIdProcessed;

		[EbxFieldMeta(0x6133, 288, null, false, 0)]
		[Hash(-764064438)]
		[FieldIndex(4)]
		public float ScrollPercent { get => _ScrollPercent; set => _ScrollPercent = value; }
		protected float _ScrollPercent;

		[EbxFieldMeta(0x60A3, 292, null, false, 0)]
		[Hash(-1119729169)]
		[FieldIndex(16)]
		public bool UseLocaleDirection { get => _UseLocaleDirection; set => _UseLocaleDirection = value; }
		protected bool _UseLocaleDirection;

		[EbxFieldMeta(0x60A3, 293, null, false, 0)]
		[Hash(1188490229)]
		[FieldIndex(17)]
		public bool ParseMarkup { get => _ParseMarkup; set => _ParseMarkup = value; }
		protected bool _ParseMarkup;

		[EbxFieldMeta(0x60A3, 294, null, false, 0)]
		[Hash(699422221)]
		[FieldIndex(15)]
		public bool ClipToRect { get => _ClipToRect; set => _ClipToRect = value; }
		protected bool _ClipToRect;

		[EbxFieldMeta(0x60A3, 295, null, false, 0)]
		[Hash(1467108796)]
		[FieldIndex(14)]
		public bool WordWrap { get => _WordWrap; set => _WordWrap = value; }
		protected bool _WordWrap;

		/// <summary>
		/// Compares all twenty fields in declaration order and stops at the first mismatch through
		/// the &amp;&amp; chain.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The `is` test also admits instances of a derived class, and a null argument returns
			// false before the cast.
			if (obj == null || !(obj is RimeTextInputElementDataDynamicState))
				return false;

			// object.Equals first checks reference identity and nulls on both sides, then calls
			// the left value's Equals. So two null members compare equal without throwing.
			RimeTextInputElementDataDynamicState val = (RimeTextInputElementDataDynamicState)obj;
			// The nested structs are compared through their own Equals. CString is compared with ==,
			// so equality there follows whatever that type defines.
			return object.Equals(BaseLayoutData, val.BaseLayoutData)
				&& object.Equals(ConsoleKeyboard, val.ConsoleKeyboard)
				&& FontEffect == val.FontEffect
				&& PlaceholderText == val.PlaceholderText
				&& Text == val.Text
				&& FontStyle == val.FontStyle
				&& object.Equals(SimEventQueueItem, val.SimEventQueueItem)
				&& PointSize == val.PointSize
				&& MaxLength == val.MaxLength
				&& ElementState == val.ElementState
				&& HorizontalAlignment == val.HorizontalAlignment
				&& SecurityMode == val.SecurityMode
				&& FieldFlagChanged0 == val.FieldFlagChanged0
				&& VerticalAlignment == val.VerticalAlignment
				&& LastRenderEventIdProcessed == val.LastRenderEventIdProcessed
				&& ScrollPercent == val.ScrollPercent
				&& UseLocaleDirection == val.UseLocaleDirection
				&& ParseMarkup == val.ParseMarkup
				&& ClipToRect == val.ClipToRect
				&& WordWrap == val.WordWrap;
		}

		/// <summary>
		/// Folds the same twenty fields, in the same order as Equals, so any two instances Equals
		/// accepts reach identical intermediate values when their member hash codes agree.
		/// Reordering lines changes every hash, because each step multiplies the running value
		/// before mixing in the next field.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				// FNV-1 style constants: 2166136261 is the 32-bit FNV offset basis and 16777619 the
				// FNV prime. FNV1Hash.Init holds the offset basis as a negative int, and unchecked
				// lets each multiply overflow silently instead of throwing.
				var hashCode = FNV1Hash.Init;

				// Each step multiplies the running value by the prime and then XORs in one field's
				// hash, so earlier fields are spread across more bits by the later multiplies.
				hashCode = (hashCode * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ConsoleKeyboard.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ FontEffect.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ PlaceholderText.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Text.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ FontStyle.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ SimEventQueueItem.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ PointSize.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ MaxLength.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ElementState.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ HorizontalAlignment.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ SecurityMode.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ VerticalAlignment.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ LastRenderEventIdProcessed.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ScrollPercent.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ UseLocaleDirection.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ParseMarkup.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ClipToRect.GetHashCode();
				// Worked case: bool.GetHashCode gives 1 for true and 0 for false. Two states that
				// differ only in WordWrap therefore produce hashes that differ in bit 0 alone,
				// since this is the last XOR.
				hashCode = (hashCode * FNV1Hash.Prime) ^ WordWrap.GetHashCode();
				return hashCode;
			}
		}
	}

	/// <summary>
	/// Holds six fields. Its Equals and GetHashCode both cover all six in declaration order, and
	/// the FieldIndex values 0 to 5 each appear once.
	/// </summary>
	[EbxClassMeta(0x22, 4, 12, "RimeElements")]
	[Guid("25465f8c-f13e-44f6-57b4-0be10dc4a9fd")]
	public class RimeTextInputElementDataStaticState
	{
		[EbxFieldMeta(0x6085, 0, null, false, 0)]
		[Hash(7956500)]
		[FieldIndex(4)]
		public LocalPlayerViewId ViewId { get => _ViewId; set => _ViewId = value; }
		protected LocalPlayerViewId _ViewId;

		[EbxFieldMeta(0x6085, 4, null, false, 0)]
		[Hash(1869848348)]
		[FieldIndex(3)]
		public LocalPlayerId LocalPlayerId { get => _LocalPlayerId; set => _LocalPlayerId = value; }
		protected LocalPlayerId _LocalPlayerId;

		/// <summary>
		/// A byte here, and byte.GetHashCode returns the value itself, so this step XORs in a
		/// number from 0 to 255.
		/// </summary>
		[EbxFieldMeta(0x60C3, 8, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(5)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		protected byte _FieldFlagChanged0;

		/// <summary>
		/// The three handle fields start as fresh instances rather than null, which keeps the
		/// unguarded GetHashCode calls below from dereferencing null on a newly built object.
		/// </summary>
		[EbxFieldMeta(0x22, 10, null, false, 0)]
		[Hash(-2064950645)]
		[FieldIndex(2)]
		public RimeReverseHandle SyncInfoHandle { get => _SyncInfoHandle; set => _SyncInfoHandle = value; }
		protected RimeReverseHandle _SyncInfoHandle = new RimeReverseHandle();

		[EbxFieldMeta(0x22, 14, null, false, 0)]
		[Hash(1480188009)]
		[FieldIndex(0)]
		public RimeReverseHandle ContainsPointHandle { get => _ContainsPointHandle; set => _ContainsPointHandle = value; }
		protected RimeReverseHandle _ContainsPointHandle = new RimeReverseHandle();

		[EbxFieldMeta(0x22, 18, null, false, 0)]
		[Hash(1084999510)]
		[FieldIndex(1)]
		public RimeReverseHandle TextSelectionInfoHandle { get => _TextSelectionInfoHandle; set => _TextSelectionInfoHandle = value; }
		protected RimeReverseHandle _TextSelectionInfoHandle = new RimeReverseHandle();

		/// <summary>
		/// Accepts derived instances through the `is` test. Handles are compared with ==, so their
		/// equality follows whatever that operator means for RimeReverseHandle.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeTextInputElementDataStaticState))
				return false;

			RimeTextInputElementDataStaticState val = (RimeTextInputElementDataStaticState)obj;
			// The enum and byte comparisons are plain value tests; only the handle comparisons
			// depend on another type's operator.
			return ViewId == val.ViewId
				&& LocalPlayerId == val.LocalPlayerId
				&& FieldFlagChanged0 == val.FieldFlagChanged0
				&& SyncInfoHandle == val.SyncInfoHandle
				&& ContainsPointHandle == val.ContainsPointHandle
				&& TextSelectionInfoHandle == val.TextSelectionInfoHandle;
		}

		/// <summary>
		/// Same fold as the text input state: start from FNV1Hash.Init, then multiply by
		/// FNV1Hash.Prime and XOR in each field hash, in Equals order.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				var hashCode = FNV1Hash.Init;

				hashCode = (hashCode * FNV1Hash.Prime) ^ ViewId.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ LocalPlayerId.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ SyncInfoHandle.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ContainsPointHandle.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ TextSelectionInfoHandle.GetHashCode();
				// The last field folded in is TextSelectionInfoHandle, so a change in it alters
				// the result only through its own hash bits with no further multiply.
				return hashCode;
			}
		}
	}

	/// <summary>
	/// Adds one float to SystemSettings and defines no Equals or GetHashCode, so comparisons fall
	/// back to whatever the base class provides.
	/// </summary>
	[EbxClassMeta(0x31, 8, 24, "RimeElementsShared")]
	[Guid("2fba271e-c99e-2d0b-ea72-9a0bc11531c0")]
	public class RimeTextInputSettings : SystemSettings
	{
		[EbxFieldMeta(0x6133, 32, null, false, 0)]
		[Hash(-201001114)]
		[FieldIndex(1)]
		public float BlinkRate { get => _BlinkRate; set => _BlinkRate = value; }
		protected float _BlinkRate;
	}

	/// <summary>
	/// Two string fields on top of DataContainerPolicyAsset, each initialized to an empty CString
	/// instance rather than null.
	/// </summary>
	[EbxClassMeta(0x31, 8, 24, "RimeShared")]
	[Guid("9eb58bd3-6810-41fb-129a-4358eba9331c")]
	public class RimeTextMarkupConfigAsset : DataContainerPolicyAsset
	{
		[EbxFieldMeta(0x2073, 32, null, false, 0)]
		[Hash(588121595)]
		[FieldIndex(1)]
		public CString BundlePath { get => _BundlePath; set => _BundlePath = value; }
		protected CString _BundlePath = new CString();

		[EbxFieldMeta(0x2073, 40, null, false, 0)]
		[Hash(-1405454540)]
		[FieldIndex(2)]
		public CString ConfigAsset { get => _ConfigAsset; set => _ConfigAsset = value; }
		protected CString _ConfigAsset = new CString();
	}

	/// <summary>
	/// Carries only an instance GUID and no data fields, which gives it an identity that can be
	/// read and replaced.
	/// </summary>
	[EbxClassMeta(0x31, 4, 0, "Rime")]
	[Guid("0eb83615-f3ec-4a62-0fd2-ea8c9539ccd1")]
	public class RimeTexture
	{

		/// <summary>
		/// FieldIndex -1 sets this property apart from the indexed data fields. It has a getter
		/// only, so it can be read but not assigned as a property.
		/// </summary>
		[DisplayName("Guid")]
		[IsTransient]
		[IsReadOnly]
		[Category("Annotations")]
		[EbxFieldMeta(0x6156, 1, null, false, 0)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid { get => __Guid; }
		protected AssetClassGuid __Guid;

		/// <summary>
		/// Returns the same backing field the __InstanceGuid property exposes, so both always
		/// agree.
		/// </summary>
		public AssetClassGuid GetInstanceGuid() => __Guid;
		/// <summary>
		/// The only shown way to change the GUID. It overwrites the field with no check, so an
		/// empty or duplicate GUID is stored as given.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid) => __Guid = newGuid;
	}

	/// <summary>
	/// Adds no members to RimeElement and exists only to carry its own class metadata and GUID.
	/// </summary>
	[EbxClassMeta(0x31, 4, 0, "RimeElements")]
	[Guid("02131c68-429b-dbb1-f689-0a1f1001e3e3")]
	public class RimeTextureElement : RimeElement
	{
	}

	/// <summary>
	/// Sixteen fields, with FieldIndex values 0 to 15 each used once. Equals and GetHashCode walk
	/// them in declaration order, not index order.
	/// </summary>
	[EbxClassMeta(0x22, 16, 256, "RimeElements")]
	[Guid("080933f3-cd07-7d9f-dcdc-41aea8fbbc60")]
	public class RimeTextureElementDataDynamicState
	{
		[EbxFieldMeta(0x4022, 0, null, false, 0)]
		[Hash(-27271206)]
		[FieldIndex(0)]
		public RimeBaseLayoutData BaseLayoutData { get => _BaseLayoutData; set => _BaseLayoutData = value; }
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

		/// <summary>
		/// Vec4 is constructed up front and later compared with ==, so UvRect equality depends on
		/// that operator's definition for Vec4.
		/// </summary>
		[EbxFieldMeta(0x6822, 192, null, false, 0)]
		[Hash(-716295393)]
		[FieldIndex(2)]
		public Vec4 UvRect { get => _UvRect; set => _UvRect = value; }
		protected Vec4 _UvRect = new Vec4();

		/// <summary>
		/// Left at its default like the other PointerRef fields. The typeof(TextureBaseAsset)
		/// metadata argument names the referenced asset type.
		/// </summary>
		[EbxFieldMeta(0x31, 208, typeof(TextureBaseAsset), false, 0)]
		[Hash(-1130374495)]
		[FieldIndex(1)]
		public PointerRef Texture { get => _Texture; set => _Texture = value; }
		protected PointerRef _Texture;

		[EbxFieldMeta(0x6085, 216, null, false, 0)]
		[Hash(-1959379095)]
		[FieldIndex(8)]
		public RimeTextureResizeMode ResizeMode { get => _ResizeMode; set => _ResizeMode = value; }
		protected RimeTextureResizeMode _ResizeMode;

		[EbxFieldMeta(0x6085, 220, null, false, 0)]
		[Hash(77688580)]
		[FieldIndex(7)]
		public RimeVerticalContentAlignment VerticalAlignment { get => _VerticalAlignment; set => _VerticalAlignment = value; }
		protected RimeVerticalContentAlignment _VerticalAlignment;

		[EbxFieldMeta(0x6085, 224, null, false, 0)]
		[Hash(576663404)]
		[FieldIndex(6)]
		public RimeHorizontalContentAlignment HorizontalAlignment { get => _HorizontalAlignment; set => _HorizontalAlignment = value; }
		protected RimeHorizontalContentAlignment _HorizontalAlignment;

		[EbxFieldMeta(0x6085, 228, null, false, 0)]
		[Hash(-266888622)]
		[FieldIndex(4)]
		public TextureAddress AddressV { get => _AddressV; set => _AddressV = value; }
		protected TextureAddress _AddressV;

		[EbxFieldMeta(0x6085, 232, null, false, 0)]
		[Hash(-603790027)]
		[FieldIndex(3)]
		public TextureAddress AddressU { get => _AddressU; set => _AddressU = value; }
		protected TextureAddress _AddressU;

		[EbxFieldMeta(0x6085, 236, null, false, 0)]
		[Hash(-308039709)]
		[FieldIndex(5)]
		public RenderBorderColor BorderColor { get => _BorderColor; set => _BorderColor = value; }
		protected RenderBorderColor _BorderColor;

		/// <summary>
		/// A ushort here, so its hash contributes a 16-bit value, wider than the byte flag in the
		/// static state.
		/// </summary>
		[EbxFieldMeta(0x60E3, 240, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(15)]
		public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		protected ushort _FieldFlagChanged0;

		[EbxFieldMeta(0x60A3, 242, null, false, 0)]
		[Hash(-1566223625)]
		[FieldIndex(10)]
		public bool ClipToBounds { get => _ClipToBounds; set => _ClipToBounds = value; }
		protected bool _ClipToBounds;

		/// <summary>
		/// Both flag fields take part in equality and hashing. Two states differing only in one
		/// flag bit are therefore unequal and usually hash differently.
		/// </summary>
		[EbxFieldMeta(0x60C3, 243, null, false, 0)]
		[Hash(1609923610)]
		[FieldIndex(14)]
		public byte FieldFlagTeleported0 { get => _FieldFlagTeleported0; set => _FieldFlagTeleported0 = value; }
		protected byte _FieldFlagTeleported0;

		[EbxFieldMeta(0x60A3, 244, null, false, 0)]
		[Hash(-45805651)]
		[FieldIndex(12)]
		public bool FlipVertical { get => _FlipVertical; set => _FlipVertical = value; }
		protected bool _FlipVertical;

		[EbxFieldMeta(0x60A3, 245, null, false, 0)]
		[Hash(792199874)]
		[FieldIndex(11)]
		public bool FlipHorizontal { get => _FlipHorizontal; set => _FlipHorizontal = value; }
		protected bool _FlipHorizontal;

		[EbxFieldMeta(0x60A3, 246, null, false, 0)]
		[Hash(-179812347)]
		[FieldIndex(9)]
		public bool SmoothEdges { get => _SmoothEdges; set => _SmoothEdges = value; }
		protected bool _SmoothEdges;

		[EbxFieldMeta(0x22, 248, null, false, 0)]
		[Hash(-1504369520)]
		[FieldIndex(13)]
		public RimeReverseHandle TextureSizeHandle { get => _TextureSizeHandle; set => _TextureSizeHandle = value; }
		protected RimeReverseHandle _TextureSizeHandle = new RimeReverseHandle();

		/// <summary>
		/// Accepts derived instances through the `is` test. BaseLayoutData goes through
		/// object.Equals and the rest through ==, so only the first field tolerates null on either
		/// side.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeTextureElementDataDynamicState))
				return false;

			RimeTextureElementDataDynamicState val = (RimeTextureElementDataDynamicState)obj;
			// The && chain stops at the first differing field, so the cheap enum and bool tests
			// after UvRect and Texture run only when those two match.
			return object.Equals(BaseLayoutData, val.BaseLayoutData)
				&& UvRect == val.UvRect
				&& Texture == val.Texture
				&& ResizeMode == val.ResizeMode
				&& VerticalAlignment == val.VerticalAlignment
				&& HorizontalAlignment == val.HorizontalAlignment
				&& AddressV == val.AddressV
				&& AddressU == val.AddressU
				&& BorderColor == val.BorderColor
				&& FieldFlagChanged0 == val.FieldFlagChanged0
				&& ClipToBounds == val.ClipToBounds
				&& FieldFlagTeleported0 == val.FieldFlagTeleported0
				&& FlipVertical == val.FlipVertical
				&& FlipHorizontal == val.FlipHorizontal
				&& SmoothEdges == val.SmoothEdges
				&& TextureSizeHandle == val.TextureSizeHandle;
		}

		/// <summary>
		/// Folds the same sixteen fields in the same order as Equals, starting from FNV1Hash.Init
		/// and applying multiply-then-XOR once per field.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				var hashCode = FNV1Hash.Init;

				hashCode = (hashCode * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ UvRect.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Texture.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ResizeMode.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ VerticalAlignment.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ HorizontalAlignment.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ AddressV.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ AddressU.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ BorderColor.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ ClipToBounds.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ FlipVertical.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ FlipHorizontal.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ SmoothEdges.GetHashCode();
				// TextureSizeHandle is folded last, so its hash bits land in the result without a
				// following multiply, as with WordWrap in the text input state.
				hashCode = (hashCode * FNV1Hash.Prime) ^ TextureSizeHandle.GetHashCode();
				return hashCode;
			}
		}
	}
	#endregion
}
