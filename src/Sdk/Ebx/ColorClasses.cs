/*
 * Defines serializable colour data types: colour-correction state with a stack of grading layers,
 * palettes, colour references, an unlock part and an integer colour record, plus several empty
 * entity and track subclasses. Every class carries EbxClassMeta, Guid and Hash attributes. Each
 * field is a public property over a protected backing field, annotated with EbxFieldMeta and
 * FieldIndex. ColorCorrectionComponentState, ColorGrading and ColourDT, the three classes with no
 * base type, define value equality and a matching FNV1Hash-based hash code. ColorUnlockPartData
 * builds its id on demand from its runtime type, reading the shared
 * GlobalAttributes.DisplayModuleInClassId switch.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds one colour-correction setup: three Vec3 adjustments, a hue value, enable switches, an
	/// HDR lookup texture reference and an ordered list of ColorGrading layers. Members appear in
	/// rising __DataOffset order. The Vec3 offsets step by 0x10 (0x0, 0x10, 0x20), the list sits at
	/// 0x30, the pointer at 0x38 and the float at 0x40, followed by the narrow fields at 0x44
	/// through 0x48.
	/// </summary>
	[EbxClassMeta(
    0x22, //__Flags
    0x10, //__Alignment
    80, //__DataOffset
	"RenderBase")]
	[Guid("b3b183ef-819a-28c8-4170-d355521fe1de")]
	[Hash(-375124791)]
	public class ColorCorrectionComponentState
	{
		/// <summary>
		/// FieldIndex numbers the fields in an order separate from declaration order. Contrast is
		/// index 2 though it is declared first, and Enable, at offset 0x46, is index 0.
		/// </summary>
		[Hash(-1801585646)]
		[EbxFieldMeta(
		0x4022, //__Flags
		0x0, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(2)]
		public Vec3 Contrast
		{
			get { return _Contrast; }
			set { _Contrast = value; }
		}
		/// <summary>
		/// The Vec3 backing fields start as a new Vec3 rather than unassigned, so Equals and
		/// GetHashCode can read them on a freshly built instance.
		/// </summary>
		protected Vec3 _Contrast = new Vec3();


		[Hash(1327463181)]
		[EbxFieldMeta(
		0x4022, //__Flags
		0x10, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(1)]
		public Vec3 Brightness
		{
			get { return _Brightness; }
			set { _Brightness = value; }
		}
		protected Vec3 _Brightness = new Vec3();


		[Hash(378035999)]
		[EbxFieldMeta(
		0x4022, //__Flags
		0x20, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(3)]
		public Vec3 Saturation
		{
			get { return _Saturation; }
			set { _Saturation = value; }
		}
		protected Vec3 _Saturation = new Vec3();


		/// <summary>
		/// Keep this list non-null, because GetHashCode calls ColorGradingStack.GetHashCode()
		/// directly. It starts empty, so items can be added straight away, and its element type
		/// matches the typeof(ColorGrading) in the metadata.
		/// </summary>
		[Hash(-746391077)]
		[EbxFieldMeta(
		0x44, //__Flags
		0x30, //__DataOffset
		typeof(ColorGrading), //_Type
		true, //_ObjectIsType
		0x22 //_DisplayAttributes
		)]
		[FieldIndex(7)]
		public List<ColorGrading> ColorGradingStack
		{
			get { return _ColorGradingStack; }
			set { _ColorGradingStack = value; }
		}
		protected List<ColorGrading> _ColorGradingStack = new List<ColorGrading>();


		[Hash(1731609480)]
		[EbxFieldMeta(
		0x31, //__Flags
		0x38, //__DataOffset
		typeof(TextureBaseAsset), //_Type
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(6)]
		public PointerRef HdrColorGradingLut
		{
			get { return _HdrColorGradingLut; }
			set { _HdrColorGradingLut = value; }
		}
		protected PointerRef _HdrColorGradingLut;


		[Hash(-1919883276)]
		[EbxFieldMeta(
		0x4133, //__Flags
		0x40, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(4)]
		public float Hue
		{
			get { return _Hue; }
			set { _Hue = value; }
		}
		protected float _Hue = 0.0f;


		[Hash(20281195)]
		[EbxFieldMeta(
		0x40E3, //__Flags
		0x44, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(9)]
		public UInt16 FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		protected UInt16 _FieldFlagChanged0 = 0;


		[Hash(1801454726)]
		[EbxFieldMeta(
		0x40A3, //__Flags
		0x46, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(0)]
		public Boolean Enable
		{
			get { return _Enable; }
			set { _Enable = value; }
		}
		protected Boolean _Enable = false;


		[Hash(-479240043)]
		[EbxFieldMeta(
		0x40C3, //__Flags
		0x47, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(8)]
		public Byte FieldFlagOverride0
		{
			get { return _FieldFlagOverride0; }
			set { _FieldFlagOverride0 = value; }
		}
		protected Byte _FieldFlagOverride0 = 0;


		[Hash(1705556880)]
		[EbxFieldMeta(
		0x40A3, //__Flags
		0x48, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(5)]
		public Boolean ColorGradingEnable
		{
			get { return _ColorGradingEnable; }
			set { _ColorGradingEnable = value; }
		}
		protected Boolean _ColorGradingEnable = false;

	
		/// <summary>
		/// Returns false for null or for objects that are not ColorCorrectionComponentState
		/// (subclasses pass the is check). Otherwise it compares all ten properties with ==, using
		/// exact float comparison for Hue. Any field added here must also be folded into
		/// GetHashCode, so that equal objects still hash equally.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is ColorCorrectionComponentState))
				return false;
			ColorCorrectionComponentState val = (ColorCorrectionComponentState)obj;
			return Contrast == val.Contrast && Brightness == val.Brightness && Saturation == val.Saturation && ColorGradingStack == val.ColorGradingStack && HdrColorGradingLut == val.HdrColorGradingLut && Hue == val.Hue && FieldFlagChanged0 == val.FieldFlagChanged0 && Enable == val.Enable && FieldFlagOverride0 == val.FieldFlagOverride0 && ColorGradingEnable == val.ColorGradingEnable;
		}

		/// <summary>
		/// This is an FNV-1 style fold. The seed -2128831035 is the offset basis 2166136261 read
		/// as a signed int. Each step multiplies by the prime 16777619 and XORs in the next field's
		/// hash.
		/// </summary>
		public override int GetHashCode()
		{
			// Fields are folded in the same order that Equals compares them: Contrast first,
			// ColorGradingEnable last. Reordering the terms changes every hash value, because each
			// step multiplies the running result before XORing in the next field.
			return (((((((((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ Contrast.GetHashCode()) * FNV1Hash.Prime ^ Brightness.GetHashCode()) * FNV1Hash.Prime ^ Saturation.GetHashCode()) * FNV1Hash.Prime ^ ColorGradingStack.GetHashCode()) * FNV1Hash.Prime ^ HdrColorGradingLut.GetHashCode()) * FNV1Hash.Prime ^ Hue.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Enable.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ ColorGradingEnable.GetHashCode());
		}
	}

	[EbxClassMeta(
    0x31, //__Flags
    0x04, //__Alignment
    0x00, //__DataOffset
	"GameplayClientServer")]
	[Guid("6927a40d-a8cd-d7d7-25aa-61d8fcfd1eeb")]
	[Hash(535426158)]
	public class ColorEntity : Entity
	{
	}

	/// <summary>
	/// One grading layer in ColorCorrectionComponentState.ColorGradingStack. It holds a texture
	/// reference at 0x0, a float at 0x8 and a flag at 0xC.
	/// </summary>
	[EbxClassMeta(
    0x22, //__Flags
    0x08, //__Alignment
    0x10, //__DataOffset
	"RenderBase")]
	[Guid("df85f626-1603-1ee9-9459-79ef84727e06")]
	[Hash(-1632471272)]
	public class ColorGrading
	{
		[Hash(-1942493112)]
		[EbxFieldMeta(
		0x31, //__Flags
		0x0, //__DataOffset
		typeof(TextureBaseAsset), //_Type
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(2)]
		public PointerRef Texture
		{
			get { return _Texture; }
			set { _Texture = value; }
		}
		protected PointerRef _Texture;


		[Hash(621624632)]
		[EbxFieldMeta(
		0x4133, //__Flags
		0x8, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(0)]
		public float Visibility
		{
			get { return _Visibility; }
			set { _Visibility = value; }
		}
		protected float _Visibility = 0.0f;


		[Hash(220585033)]
		[EbxFieldMeta(
		0x40A3, //__Flags
		0xC, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(1)]
		public Boolean LegacyGradingLut
		{
			get { return _LegacyGradingLut; }
			set { _LegacyGradingLut = value; }
		}
		protected Boolean _LegacyGradingLut = false;

	
		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is ColorGrading))
				return false;
			ColorGrading val = (ColorGrading)obj;
			// Compares the three fields with ==; Visibility is compared exactly as a float. The
			// type check rejects null and unrelated objects before the cast.
			return Texture == val.Texture && Visibility == val.Visibility && LegacyGradingLut == val.LegacyGradingLut;
		}

		public override int GetHashCode()
		{
			// Same fold as ColorCorrectionComponentState: the seed is multiplied by the prime,
			// then Texture, Visibility and LegacyGradingLut are XORed in, in that order, with a
			// multiply by the prime between them.
			return ((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ Texture.GetHashCode()) * FNV1Hash.Prime ^ Visibility.GetHashCode()) * FNV1Hash.Prime ^ LegacyGradingLut.GetHashCode());
		}
	}

	[EbxClassMeta(
    0x31, //__Flags
    0x04, //__Alignment
    0x00, //__DataOffset
	"GameplaySim")]
	[Guid("73409c78-ea53-80e9-b9af-78bdfbfbd50c")]
	[Hash(-43156822)]
	public class ColorInterpolatorEntity : Entity
	{
	}

	[EbxClassMeta(
    0x31, //__Flags
    0x10, //__Alignment
    0x50, //__DataOffset
	"OpticksUIShared")]
	[Guid("e7b4b392-e520-2d45-f42a-dc5d7b421524")]
	[Hash(315283265)]
	public class ColorListItem : CircularListItem
	{
		[Hash(-905810521)]
		[EbxFieldMeta(
		0x4022, //__Flags
		0x60, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(10)]
		public Vec3 ItemColor
		{
			get { return _ItemColor; }
			set { _ItemColor = value; }
		}
		protected Vec3 _ItemColor = new Vec3();
	}

	[EbxClassMeta(
    0x31, //__Flags
    0x04, //__Alignment
    0x00, //__DataOffset
	"GameplayClientServer")]
	[Guid("104eac16-84d6-9f58-8b47-1ea97572fb86")]
	[Hash(-449042405)]
	public class ColorMixerEntity : Entity
	{
	}

	/// <summary>
	/// A palette asset: an optional source path string and an ordered list of Vec3 entries.
	/// </summary>
	[EbxClassMeta(
    0x31, //__Flags
    0x08, //__Alignment
    0x18, //__DataOffset
	"ExampleGameplayShared")]
	[Guid("02cf6876-6b65-b19d-3df6-1362352c20c2")]
	[Hash(98663546)]
	public class ColorPalette : Asset
	{
		[Hash(-114241439)]
		[EbxFieldMeta(
		0x73, //__Flags
		0x20, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(1)]
		public CString SourcePath
		{
			get { return _SourcePath; }
			set { _SourcePath = value; }
		}
		protected CString _SourcePath;


		[Hash(378093109)]
		[EbxFieldMeta(
		0x44, //__Flags
		0x28, //__DataOffset
		typeof(Vec3), //_Type
		true, //_ObjectIsType
		0x6820 //_DisplayAttributes
		)]
		[FieldIndex(2)]
		public List<Vec3> Entries
		{
			get { return _Entries; }
			set { _Entries = value; }
		}
		/// <summary>
		/// Starts as an empty list, so a palette with no entries enumerates nothing instead of
		/// failing on null.
		/// </summary>
		protected List<Vec3> _Entries = new List<Vec3>();
	}

	[EbxClassMeta(
    0x31, //__Flags
    0x10, //__Alignment
    0x20, //__DataOffset
	"ExampleGameplayShared")]
	[Guid("460b855b-506b-fef5-ee56-62a6da482062")]
	[Hash(150989144)]
	public class ColorReference : Asset
	{
		[Hash(-274670312)]
		[EbxFieldMeta(
		0x4022, //__Flags
		0x20, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(1)]
		public Vec4 Color
		{
			get { return _Color; }
			set { _Color = value; }
		}
		protected Vec4 _Color = new Vec4();
	}

	[EbxClassMeta(
    0x31, //__Flags
    0x04, //__Alignment
    0x00, //__DataOffset
	"GameplaySim")]
	[Guid("899a7dd7-9c9b-b6d4-bef6-01be48a1e65b")]
	[Hash(-1086810717)]
	public class ColorSplitterEntity : Entity
	{
	}

	[EbxClassMeta(
    0x31, //__Flags
    0x04, //__Alignment
    0x00, //__DataOffset
	"Timeline")]
	[Guid("f00f875e-94a4-7954-3ebd-dd5a3d265b56")]
	[Hash(-590860307)]
	public class ColorTrack : IGenericTypePropertyTrack
	{
	}

	[EbxClassMeta(
    0x31, //__Flags
    0x08, //__Alignment
    0x10, //__DataOffset
	"ExampleGameplayShared")]
	[Guid("c1c6b464-ae51-68d8-396f-23ea48305aa6")]
	[Hash(1434623708)]
	public class ColorUnlockPartData : DataContainer
	{
		/// <summary>
		/// The getter never returns the stored value blindly; it routes through GetId, which
		/// substitutes a type-based name when none was set. Assigning "" therefore switches the
		/// getter back to the derived name.
		/// </summary>
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(
		0x2076, //__Flags
		0x8, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(-2)]
		[IsTransient()]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}
		protected CString __id;

		[Hash(150989144)]
		[EbxFieldMeta(
		0x31, //__Flags
		0x18, //__DataOffset
		typeof(ColorReference), //_Type
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(0)]
		public PointerRef ColorReference
		{
			get { return _ColorReference; }
			set { _ColorReference = value; }
		}
		protected PointerRef _ColorReference;

		/// <summary>
		/// If __id equals "", the id is built from the runtime type's name, so a subclass reports
		/// its own name. With DisplayModuleInClassId on and a non-empty EbxClassMeta Namespace, the
		/// result is Namespace + '.' + type name, for example a Namespace of "Ui" gives
		/// "Ui.ColorUnlockPartData". In every other case it returns the type name alone or the
		/// stored __id.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					var attribute = (EbxClassMetaAttribute)GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute));
					// The cast yields null when the runtime type has no EbxClassMeta attribute, so
					// the null check must come before Namespace is read. An empty Namespace falls
					// through to the plain type name.
					if (attribute != null && attribute.Namespace != "") {
						return attribute.Namespace + '.' + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else {
				return __id;
			}
		}
	}

	/// <summary>
	/// An integer colour record with HEX, R, G and B at offsets 0x0, 0x4, 0x8 and 0xC. No code here
	/// keeps HEX in step with R, G and B: setting one does not update the others.
	/// </summary>
	[EbxClassMeta(
    0x4022, //__Flags
    0x04, //__Alignment
    0x10, //__DataOffset
	"TormetroBroadcastingShared")]
	[Guid("ef4c4085-295a-022d-f82e-0c0e3ec9d10d")]
	[Hash(1552747155)]
	public class ColourDT
	{
		[Hash(935743562)]
		[EbxFieldMeta(
		0x40F3, //__Flags
		0x0, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(3)]
		public Int32 HEX
		{
			get { return _HEX; }
			set { _HEX = value; }
		}
		protected Int32 _HEX = 0;


		[Hash(896310116)]
		[EbxFieldMeta(
		0x40F3, //__Flags
		0x4, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(0)]
		public Int32 R
		{
			get { return _R; }
			set { _R = value; }
		}
		protected Int32 _R = 0;


		[Hash(585224386)]
		[EbxFieldMeta(
		0x40F3, //__Flags
		0x8, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(1)]
		public Int32 G
		{
			get { return _G; }
			set { _G = value; }
		}
		protected Int32 _G = 0;


		[Hash(1143981540)]
		[EbxFieldMeta(
		0x40F3, //__Flags
		0xC, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(2)]
		public Int32 B
		{
			get { return _B; }
			set { _B = value; }
		}
		protected Int32 _B = 0;

	
		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is ColourDT))
				return false;
			ColourDT val = (ColourDT)obj;
			// All four integers must match. Two records with the same R, G and B but different HEX
			// values are therefore unequal.
			return HEX == val.HEX && R == val.R && G == val.G && B == val.B;
		}

		public override int GetHashCode()
		{
			// Folds HEX, R, G and B in that order, matching the comparison order in Equals.
			return (((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ HEX.GetHashCode()) * FNV1Hash.Prime ^ R.GetHashCode()) * FNV1Hash.Prime ^ G.GetHashCode()) * FNV1Hash.Prime ^ B.GetHashCode());
		}
	}
}
