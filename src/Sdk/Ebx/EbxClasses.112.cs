/*
 * Defines data classes for a set of engine types covering rasterized text, SVG rasterizing,
 * terrain quadtree nodes, saved input headers, raw files, input processors, collision meshes and
 * rays. Each class is described by attributes that carry identifiers and per-field metadata, and
 * the properties are plain get/set wrappers over protected backing fields, except __Id, whose
 * getter builds a fallback name. Several classes are empty and consist only of their attributes
 * and base type. Four classes override Equals and GetHashCode so that instances compare field by
 * field and hash through a multiply-then-XOR chain seeded from FNV1Hash. The only outside state
 * read is the GlobalAttributes.DisplayModuleInClassId flag used by GetId.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx {
	// --------------------------------------------------------------

	[EbxClassMeta((34), 0x08, (24), "RuntimeGeneratedTextures")]
	[Guid("fcefd788-3b5c-7bf4-a0f4-85282b6f1153")]
	[Hash(1587640048)]
	public class RasterizedTextDynamicState {
		/// <summary>
		/// FieldIndex values in this class do not follow declaration order. Text is 3, while
		/// UseExternalTextureArrayTarget, declared sixth, is 0, so the member order here is not the
		/// field order.
		/// </summary>
		[Hash(1105271190)]
		[EbxFieldMeta((115), 0x00, null, false, 0)]
		[FieldIndex(3)]
		public CString Text { get { return _Text; } set { _Text = value; } }
		/// <summary>
		/// The field meta names TrueTypeFontAsset as the type tied to this reference, but the
		/// property itself accepts any PointerRef value.
		/// </summary>
		[Hash(714859076)]
		[EbxFieldMeta((49), 0x08, typeof(Sdk.Ebx.TrueTypeFontAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef Font { get { return _Font; } set { _Font = value; } }
		/// <summary>
		/// A property named Hash does not clash with the [Hash] attributes, because attribute names
		/// resolve only to types.
		/// </summary>
		[Hash(-351179651)]
		[EbxFieldMeta((16643), 0x10, null, false, 0)]
		[FieldIndex(6)]
		public UInt32 Hash { get { return _Hash; } set { _Hash = value; } }
		[Hash(2122857984)]
		[EbxFieldMeta((16627), 0x14, null, false, 0)]
		[FieldIndex(1)]
		public Int32 ExternalTargetId { get { return _ExternalTargetId; } set { _ExternalTargetId = value; } }
		[Hash(-737231306)]
		[EbxFieldMeta((16611), 0x18, null, false, 0)]
		[FieldIndex(2)]
		public UInt16 ExternalTargetSlice { get { return _ExternalTargetSlice; } set { _ExternalTargetSlice = value; } }
		[Hash(-1022544467)]
		[EbxFieldMeta((16547), 0x1A, null, false, 0)]
		[FieldIndex(0)]
		public bool UseExternalTextureArrayTarget { get { return _UseExternalTextureArrayTarget; } set { _UseExternalTextureArrayTarget = value; } }
		[Hash(200134038)]
		[EbxFieldMeta((16547), 0x1B, null, false, 0)]
		[FieldIndex(5)]
		public bool ReleaseResourceOnly { get { return _ReleaseResourceOnly; } set { _ReleaseResourceOnly = value; } }
		[Hash(20281195)]
		[EbxFieldMeta((16579), 0x1C, null, false, 0)]
		[FieldIndex(7)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		/// <summary>
		/// None of these backing fields has an initializer, so a new instance starts with each
		/// type's default value.
		/// </summary>
		protected CString _Text;
		protected PointerRef _Font;
		protected UInt32 _Hash;
		protected Int32 _ExternalTargetId;
		protected UInt16 _ExternalTargetSlice;
		protected bool _UseExternalTextureArrayTarget;
		protected bool _ReleaseResourceOnly;
		protected byte _FieldFlagChanged0;

		/// <summary>
		/// Returns false for null or for any object that is not a RasterizedTextDynamicState. A
		/// subclass instance still passes the is check. Fields are compared with each type's ==
		/// operator. A field added to the class has to go into both Equals and GetHashCode so that
		/// equal objects keep equal hashes.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is RasterizedTextDynamicState)) return false;
			RasterizedTextDynamicState o = (RasterizedTextDynamicState)obj;
			return (Text == o.Text) && (Font == o.Font) && (Hash == o.Hash) && (ExternalTargetId == o.ExternalTargetId) && (ExternalTargetSlice == o.ExternalTargetSlice) && (UseExternalTextureArrayTarget == o.UseExternalTextureArrayTarget) && (ReleaseResourceOnly == o.ReleaseResourceOnly) && (FieldFlagChanged0 == o.FieldFlagChanged0);
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and, for each field, multiplies by FNV1Hash.Prime and then
		/// XORs in that field's hash. The unchecked block lets the multiply wrap instead of
		/// throwing in a checked build. The order of the lines is part of the result: swapping two
		/// fields gives a different hash.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int h = FNV1Hash.Init;
				h = (h * FNV1Hash.Prime) ^ Text.GetHashCode();
				h = (h * FNV1Hash.Prime) ^ Font.GetHashCode();
				h = (h * FNV1Hash.Prime) ^ Hash.GetHashCode();
				h = (h * FNV1Hash.Prime) ^ ExternalTargetId.GetHashCode();
				h = (h * FNV1Hash.Prime) ^ ExternalTargetSlice.GetHashCode();
				h = (h * FNV1Hash.Prime) ^ UseExternalTextureArrayTarget.GetHashCode();
				h = (h * FNV1Hash.Prime) ^ ReleaseResourceOnly.GetHashCode();
				h = (h * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return h;
			}
		}
	}

	// --------------------------------------------------------------

	[EbxClassMeta((49), 0x04, (0), "RuntimeGeneratedTextures")]
	[Guid("7b99da3a-3169-1205-dedb-744c3a1743b8")]
	[Hash(-1743533836)]
	public class RasterizedTextEntity : GeneratedTextureEntityAbstract {}

	// --------------------------------------------------------------

	[EbxClassMeta((34), 0x04, (0), "RuntimeGeneratedTextures")]
	[Guid("8b87e3d9-abdc-8a0d-fac5-dd7758b329e6")]
	[Hash(181130644)]
	public class RasterizedTextHandle {}

	// --------------------------------------------------------------

	[EbxClassMeta((34), 0x08, (24), "RuntimeGeneratedTextures")]
	[Guid("8aedaa45-e609-52a1-f323-d04e4fe3a589")]
	[Hash(-811902732)]
	public class RasterizedTextStaticState {
		/// <summary>
		/// GeneratedTexture and GeneratedTexture1 are declared last but carry FieldIndex 0 and 1,
		/// and Text is 2.
		/// </summary>
		[Hash(1105271190)]
		[EbxFieldMeta((115), 0x00, null, false, 0)]
		[FieldIndex(2)]
		public CString Text { get { return _Text; } set { _Text = value; } }
		[Hash(-1848161854)]
		[EbxFieldMeta((16643), 0x08, null, false, 0)]
		[FieldIndex(5)]
		public UInt32 TextureFormat { get { return _TextureFormat; } set { _TextureFormat = value; } }
		[Hash(988915510)]
		[EbxFieldMeta((16643), 0x0C, null, false, 0)]
		[FieldIndex(3)]
		public UInt32 FontSize { get { return _FontSize; } set { _FontSize = value; } }
		[Hash(-1727665341)]
		[EbxFieldMeta((16643), 0x10, null, false, 0)]
		[FieldIndex(4)]
		public UInt32 OutlineWidth { get { return _OutlineWidth; } set { _OutlineWidth = value; } }
		[Hash(20281195)]
		[EbxFieldMeta((16579), 0x14, null, false, 0)]
		[FieldIndex(6)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		/// <summary>
		/// Both handle properties start as their own new GeneratedTextureHandle objects. They can
		/// only become null if a caller assigns null.
		/// </summary>
		[Hash(-1061498619)]
		[EbxFieldMeta((34), 0x18, null, false, 0)]
		[FieldIndex(0)]
		public GeneratedTextureHandle GeneratedTexture { get { return _GeneratedTexture; } set { _GeneratedTexture = value; } }
		[Hash(1772377370)]
		[EbxFieldMeta((34), 0x20, null, false, 0)]
		[FieldIndex(1)]
		public GeneratedTextureHandle GeneratedTexture1 { get { return _GeneratedTexture1; } set { _GeneratedTexture1 = value; } }
		protected CString _Text;
		protected UInt32 _TextureFormat;
		protected UInt32 _FontSize;
		protected UInt32 _OutlineWidth;
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// Every instance creates two fresh handle objects, so no two instances share a handle
		/// unless one is assigned from another.
		/// </summary>
		protected GeneratedTextureHandle _GeneratedTexture = new GeneratedTextureHandle();
		protected GeneratedTextureHandle _GeneratedTexture1 = new GeneratedTextureHandle();

		/// <summary>
		/// The scalar fields use ==, but the two handles are cast to object, which forces a
		/// reference-identity check. For example, two new instances with the same Text, sizes and
		/// flags are still unequal, since each owns distinct handles. They become equal only after
		/// b.GeneratedTexture = a.GeneratedTexture and b.GeneratedTexture1 = a.GeneratedTexture1.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is RasterizedTextStaticState)) return false;
			RasterizedTextStaticState o = (RasterizedTextStaticState)obj;
			return (Text == o.Text) && (TextureFormat == o.TextureFormat) && (FontSize == o.FontSize) && (OutlineWidth == o.OutlineWidth) && (FieldFlagChanged0 == o.FieldFlagChanged0) && ((object)GeneratedTexture == (object)o.GeneratedTexture) && ((object)GeneratedTexture1 == (object)o.GeneratedTexture1);
		}

		/// <summary>
		/// Uses the same multiply-then-XOR chain over all seven fields, in declaration order. The
		/// handles contribute through their own GetHashCode.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int h = FNV1Hash.Init;
				h = (h * FNV1Hash.Prime) ^ Text.GetHashCode();
				h = (h * FNV1Hash.Prime) ^ TextureFormat.GetHashCode();
				h = (h * FNV1Hash.Prime) ^ FontSize.GetHashCode();
				h = (h * FNV1Hash.Prime) ^ OutlineWidth.GetHashCode();
				h = (h * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				h = (h * FNV1Hash.Prime) ^ GeneratedTexture.GetHashCode();
				h = (h * FNV1Hash.Prime) ^ GeneratedTexture1.GetHashCode();
				return h;
			}
		}
	}

	// --------------------------------------------------------------

	[EbxClassMeta((49), 0x04, (0), "SvgRasterizerRuntime")]
	[Guid("2f635400-46ef-4e61-c849-78d0b9f6fbd0")]
	[Hash(-1888276254)]
	public class RasterizeSvgEntity : Entity {}

	// --------------------------------------------------------------

	[EbxClassMeta((16418), 0x01, (0), "RimeElementsShared")]
	[Guid("3775eb09-1dfb-343c-b7b5-07f03efdcd9a")]
	[Hash(1152498)]
	public class RasterizeSvgEvent {}

	// --------------------------------------------------------------

	[EbxClassMeta((49), 0x08, (8), "TerrainBase")]
	[Guid("cbb1a49a-7fb5-18c1-4ed9-4030bf7c3dea")]
	[Hash(-1149341066)]
	public class RasterQuadtreeNodeData : DataContainer {
		/// <summary>
		/// The getter goes through GetId while the setter stores the raw value. Setting an empty
		/// string therefore makes later reads return the generated name rather than the empty
		/// string.
		/// </summary>
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta((8310), 0x08, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } } protected CString __id;
		/// <summary>
		/// Returns the stored id unless it equals the empty string, in which case it builds a name
		/// from the runtime type. It is virtual, so a subclass can replace the naming.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// With the flag off, the result is just the type name, for example
				// RasterQuadtreeNodeData.
				if (GlobalAttributes.DisplayModuleInClassId) {
					// GetType gives the runtime type, so a subclass reads its own
					// EbxClassMetaAttribute and name, not this class's. With the flag on and a
					// non-empty Namespace N on the attribute, the result is
					// N.RasterQuadtreeNodeData.
					var a = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (a != null && a.Namespace != "")
						return a.Namespace + "." + this.GetType().Name;
				}
				// This is the fallback when the flag is off, when the attribute is missing, or
				// when its Namespace is empty.
				return this.GetType().Name;
			}
			return __id;
		}
	}

	// --------------------------------------------------------------

	[EbxClassMeta((49), 0x08, (8), "TerrainBase")]
	[Guid("cd811fb6-5b33-62c5-4195-9f0600653213")]
	[Hash(2106008544)]
	public class RasterRuntimeComponent : EcsComponent {}

	// --------------------------------------------------------------

	[EbxClassMeta((16418), 0x04, (4), "SavedInputsStorage")]
	[Guid("6486662b-eeb6-2907-1796-6c8fed24de35")]
	[Hash(1567424001)]
	public class RawDataHeader {
		/// <summary>
		/// Size is the only field, so equality and hashing depend on it alone.
		/// </summary>
		[Hash(-2028933698)]
		[EbxFieldMeta((16643), 0x00, null, false, 0)]
		[FieldIndex(0)]
		public UInt32 Size { get { return _Size; } set { _Size = value; } }
		protected UInt32 _Size;

		/// <summary>
		/// Two headers are equal when their Size values match. A non-RawDataHeader or null argument
		/// gives false.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is RawDataHeader)) return false;
			RawDataHeader o = (RawDataHeader)obj;
			return (Size == o.Size);
		}

		/// <summary>
		/// A single step of the chain: Init times Prime, then XOR with Size's hash.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int h = FNV1Hash.Init;
				h = (h * FNV1Hash.Prime) ^ Size.GetHashCode();
				return h;
			}
		}
	}

	// --------------------------------------------------------------

	[EbxClassMeta((49), 0x08, (16), "GameplaySim")]
	[Guid("7c577b95-e5fe-8457-f7cd-53cfe7a74cb2")]
	[Hash(-822757526)]
	public class RawFileAsset : Asset {}

	// --------------------------------------------------------------

	[EbxClassMeta((49), 0x04, (0), "GameplaySim")]
	[Guid("b68cf4ef-a7d0-146f-a9f0-49180902d91e")]
	[Hash(1174691349)]
	public class RawFileData : IResourceObject {}

	// --------------------------------------------------------------

	[EbxClassMeta((49), 0x08, (24), "GameplaySim")]
	[Guid("67192f5f-15ae-f2ff-f200-6b9de7f9b0fe")]
	[Hash(-276320885)]
	public class RawFileResourceAsset : RawFileAsset {
		/// <summary>
		/// Resource is the only field this subclass adds to RawFileAsset.
		/// </summary>
		[Hash(-2142730843)]
		[EbxFieldMeta((371), 0x20, null, false, 0)]
		[FieldIndex(1)]
		public ResourceRef Resource { get { return _Resource; } set { _Resource = value; } }
		protected ResourceRef _Resource;
	}

	// --------------------------------------------------------------

	[EbxClassMeta((49), 0x08, (24), "InputShared")]
	[Guid("6a82be7f-de43-d6eb-0811-69f19579f1a1")]
	[Hash(163113320)]
	public class RawInputProcessorBase : InputProcessor {}

	// --------------------------------------------------------------

	[EbxClassMeta((49), 0x10, (128), "AnimationInteractionToolKit")]
	[Guid("fd6140dc-c1cf-2936-9b68-a5193f3301ae")]
	[Hash(1563976607)]
	public class RawMeshVolumeAsset : CollisionMeshVolumeAsset {
		/// <summary>
		/// BoundsMin and BoundsMax are stored values. This class does not derive them from
		/// Vertices, so changing the vertex list leaves the bounds as they were.
		/// </summary>
		[Hash(-231789558)]
		[EbxFieldMeta((16418), 0x70, null, false, 0)]
		[FieldIndex(6)]
		public Vec3 BoundsMin { get { return _BoundsMin; } set { _BoundsMin = value; } }
		[Hash(1933439137)]
		[EbxFieldMeta((16418), 0x80, null, false, 0)]
		[FieldIndex(7)]
		public Vec3 BoundsMax { get { return _BoundsMax; } set { _BoundsMax = value; } }
		/// <summary>
		/// The class keeps Triangles and Vertices as separate lists and does not tie them together.
		/// </summary>
		[Hash(-1036592973)]
		[EbxFieldMeta((68), 0x90, typeof(Sdk.Ebx.IndexedTriangle), true, 34)]
		[FieldIndex(8)]
		public List<IndexedTriangle> Triangles { get { return _Triangles; } set { _Triangles = value; } }
		[Hash(638140377)]
		[EbxFieldMeta((68), 0x98, typeof(Sdk.Ebx.Vec3), true, 26656)]
		[FieldIndex(9)]
		public List<Vec3> Vertices { get { return _Vertices; } set { _Vertices = value; } }
		protected Vec3 _BoundsMin = new Vec3();
		protected Vec3 _BoundsMax = new Vec3();
		/// <summary>
		/// The lists start empty, so reading before any assignment gives an empty list rather than
		/// null. The setters replace the list object itself.
		/// </summary>
		protected List<IndexedTriangle> _Triangles = new List<IndexedTriangle>();
		protected List<Vec3> _Vertices = new List<Vec3>();
	}

	// --------------------------------------------------------------

	[EbxClassMeta((49), 0x08, (40), "InputShared")]
	[Guid("7be4b558-1ed2-764a-f47b-fcdff6c12ebe")]
	[Hash(-374930791)]
	public class RawThreeInputProcessor : RawInputProcessorBase {
		/// <summary>
		/// InputActions3 is declared first but has FieldIndex 4. The three lists take indices 2, 3
		/// and 4 for actions 1, 2 and 3, and each list's meta names InputActionData as its element
		/// type.
		/// </summary>
		[Hash(-1317833505)]
		[EbxFieldMeta((68), 0x28, typeof(Sdk.Ebx.InputActionData), true, 48)]
		[FieldIndex(4)]
		public List<PointerRef> InputActions3 { get { return _InputActions3; } set { _InputActions3 = value; } }
		[Hash(2039306792)]
		[EbxFieldMeta((68), 0x30, typeof(Sdk.Ebx.InputActionData), true, 48)]
		[FieldIndex(2)]
		public List<PointerRef> InputActions1 { get { return _InputActions1; } set { _InputActions1 = value; } }
		[Hash(809958649)]
		[EbxFieldMeta((68), 0x38, typeof(Sdk.Ebx.InputActionData), true, 48)]
		[FieldIndex(3)]
		public List<PointerRef> InputActions2 { get { return _InputActions2; } set { _InputActions2 = value; } }
		/// <summary>
		/// Each processor owns three separate empty lists from construction.
		/// </summary>
		protected List<PointerRef> _InputActions3 = new List<PointerRef>();
		protected List<PointerRef> _InputActions1 = new List<PointerRef>();
		protected List<PointerRef> _InputActions2 = new List<PointerRef>();
	}

	// --------------------------------------------------------------

	[EbxClassMeta((49), 0x08, (32), "InputShared")]
	[Guid("61e2027a-a40c-f216-74cf-decb0e21ce62")]
	[Hash(689941080)]
	public class RawTwoInputProcessor : RawInputProcessorBase {
		/// <summary>
		/// InputActions1 and InputActions2 use the same Hash and FieldIndex values as in
		/// RawThreeInputProcessor, though their meta offsets here are 0x28 and 0x30 instead of 0x30
		/// and 0x38.
		/// </summary>
		[Hash(2039306792)]
		[EbxFieldMeta((68), 0x28, typeof(Sdk.Ebx.InputActionData), true, 48)]
		[FieldIndex(2)]
		public List<PointerRef> InputActions1 { get { return _InputActions1; } set { _InputActions1 = value; } }
		[Hash(809958649)]
		[EbxFieldMeta((68), 0x30, typeof(Sdk.Ebx.InputActionData), true, 48)]
		[FieldIndex(3)]
		public List<PointerRef> InputActions2 { get { return _InputActions2; } set { _InputActions2 = value; } }
		/// <summary>
		/// Both lists start empty and belong to this instance.
		/// </summary>
		protected List<PointerRef> _InputActions1 = new List<PointerRef>();
		protected List<PointerRef> _InputActions2 = new List<PointerRef>();
	}

	// --------------------------------------------------------------

	[EbxClassMeta((49), 0x10, (96), "AnimationCollision")]
	[Guid("64ef7765-0aab-3903-bfd9-ef24abb42804")]
	[Hash(-2080594933)]
	public class RayAsset : AntAsset {
		/// <summary>
		/// Scale, Quaternion and Translation are stored as three separate components, and this
		/// class does not combine them.
		/// </summary>
		[Hash(1235997583)]
		[EbxFieldMeta((16418), 0x30, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 Scale { get { return _Scale; } set { _Scale = value; } }
		[Hash(1373143434)]
		[EbxFieldMeta((16418), 0x40, null, false, 0)]
		[FieldIndex(2)]
		public Quat Quaternion { get { return _Quaternion; } set { _Quaternion = value; } }
		[Hash(-2113819449)]
		[EbxFieldMeta((16418), 0x50, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 Translation { get { return _Translation; } set { _Translation = value; } }
		/// <summary>
		/// RuntimeKeyValue is a 64-bit integer and, like the other fields here, has no default
		/// beyond zero.
		/// </summary>
		[Hash(443386263)]
		[EbxFieldMeta((16659), 0x60, null, false, 0)]
		[FieldIndex(4)]
		public Int64 RuntimeKeyValue { get { return _RuntimeKeyValue; } set { _RuntimeKeyValue = value; } }
		/// <summary>
		/// Length, StartPadding and Fatness are Single values that start at 0. This class applies
		/// no range checks to them.
		/// </summary>
		[Hash(1206998001)]
		[EbxFieldMeta((16691), 0x68, null, false, 0)]
		[FieldIndex(5)]
		public Single Length { get { return _Length; } set { _Length = value; } }
		[Hash(-2030211252)]
		[EbxFieldMeta((16691), 0x6C, null, false, 0)]
		[FieldIndex(6)]
		public Single StartPadding { get { return _StartPadding; } set { _StartPadding = value; } }
		[Hash(2132568373)]
		[EbxFieldMeta((16691), 0x70, null, false, 0)]
		[FieldIndex(7)]
		public Single Fatness { get { return _Fatness; } set { _Fatness = value; } }
		/// <summary>
		/// The vector and quaternion fields get fresh objects per instance, while the numeric
		/// fields keep their zero defaults.
		/// </summary>
		protected Vec3 _Scale = new Vec3();
		protected Quat _Quaternion = new Quat();
		protected Vec3 _Translation = new Vec3();
		protected Int64 _RuntimeKeyValue;
		protected Single _Length;
		protected Single _StartPadding;
		protected Single _Fatness;
	}
}
