/*
 * Declares engine data types as plain classes whose properties wrap protected backing fields, each
 * tagged with attributes carrying hashes, GUIDs, field metadata and a field index. The properties
 * do no checking or conversion: a getter returns its field and a setter stores the value as given.
 * Apa and Apa2 override Equals and GetHashCode so that both depend only on their single
 * VisualEnvironment member. The other classes either add fields to an inherited base type or, when
 * empty, exist only to carry their attributes.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds browser settings as font names, a default CSS string, a bundle reference, a heap size
	/// and three flags. The FieldIndex values do not follow declaration order (ApplicationName is
	/// 1, SansSerifFont 6, CursiveFont 8). Each index is set explicitly in its attribute, so moving
	/// a property in the source leaves its index unchanged. The fourteen indices shown run from 1
	/// to 14 with no repeats.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 0x0040, "WebBrowserShared")]
	[Guid("875a02b3-97ea-8c25-ae89-eee3f3cef675")]
	[TypeInfoGuid("8c2597ea-89ae-e3ee-f3ce-f675bf3f2d19")]
	[Hash(-2061287167)]
	public class WebBrowserSettings : SystemSettings
	{
		[Hash(2111962510)]
		[EbxFieldMeta(0x2073, 0x20, null, false, 0x0000)]
		[FieldIndex(1)]
		public CString ApplicationName
		{
			get { return _ApplicationName; }
			set { _ApplicationName = value; }
		}

		[Hash(1094334122)]
		[EbxFieldMeta(0x2073, 0x28, null, false, 0x0000)]
		[FieldIndex(6)]
		public CString SansSerifFont
		{
			get { return _SansSerifFont; }
			set { _SansSerifFont = value; }
		}

		[Hash(-1049250890)]
		[EbxFieldMeta(0x2073, 0x30, null, false, 0x0000)]
		[FieldIndex(8)]
		public CString CursiveFont
		{
			get { return _CursiveFont; }
			set { _CursiveFont = value; }
		}

		[Hash(-1182057109)]
		[EbxFieldMeta(0x2073, 0x38, null, false, 0x0000)]
		[FieldIndex(7)]
		public CString MonospaceFont
		{
			get { return _MonospaceFont; }
			set { _MonospaceFont = value; }
		}

		/// <summary>
		/// The typeof argument names WebBrowserBundleAsset, but the property's type is PointerRef,
		/// so the setter accepts any PointerRef without checking what it points to.
		/// </summary>
		[Hash(1677801449)]
		[EbxFieldMeta(0x0031, 0x40, typeof(WebBrowserBundleAsset), false, 0x0000)]
		[FieldIndex(13)]
		public PointerRef WebBrowserBundle
		{
			get { return _WebBrowserBundle; }
			set { _WebBrowserBundle = value; }
		}

		[Hash(1062857857)]
		[EbxFieldMeta(0x2073, 0x48, null, false, 0x0000)]
		[FieldIndex(12)]
		public CString DefaultCSS
		{
			get { return _DefaultCSS; }
			set { _DefaultCSS = value; }
		}

		[Hash(799290492)]
		[EbxFieldMeta(0x2073, 0x50, null, false, 0x0000)]
		[FieldIndex(4)]
		public CString StandardFont
		{
			get { return _StandardFont; }
			set { _StandardFont = value; }
		}

		[Hash(1552187507)]
		[EbxFieldMeta(0x2073, 0x58, null, false, 0x0000)]
		[FieldIndex(10)]
		public CString SystemFont
		{
			get { return _SystemFont; }
			set { _SystemFont = value; }
		}

		[Hash(-533648048)]
		[EbxFieldMeta(0x2073, 0x60, null, false, 0x0000)]
		[FieldIndex(5)]
		public CString SerifFont
		{
			get { return _SerifFont; }
			set { _SerifFont = value; }
		}

		[Hash(-915637680)]
		[EbxFieldMeta(0x2073, 0x68, null, false, 0x0000)]
		[FieldIndex(9)]
		public CString FantasyFont
		{
			get { return _FantasyFont; }
			set { _FantasyFont = value; }
		}

		/// <summary>
		/// The setter stores any int, including zero or negative values; this class enforces no
		/// range or unit.
		/// </summary>
		[Hash(1338146731)]
		[EbxFieldMeta(0x60F3, 0x70, null, false, 0x0000)]
		[FieldIndex(2)]
		public int BrowserHeapSize
		{
			get { return _BrowserHeapSize; }
			set { _BrowserHeapSize = value; }
		}

		[Hash(531540865)]
		[EbxFieldMeta(0x60A3, 0x74, null, false, 0x0000)]
		[FieldIndex(14)]
		public bool PerLevelWebBrowserEnable
		{
			get { return _PerLevelWebBrowserEnable; }
			set { _PerLevelWebBrowserEnable = value; }
		}

		[Hash(1056457268)]
		[EbxFieldMeta(0x60A3, 0x75, null, false, 0x0000)]
		[FieldIndex(11)]
		public bool SystemFontBold
		{
			get { return _SystemFontBold; }
			set { _SystemFontBold = value; }
		}

		[Hash(1047130314)]
		[EbxFieldMeta(0x60A3, 0x76, null, false, 0x0000)]
		[FieldIndex(3)]
		public bool AllocateHeapOnModuleStartup
		{
			get { return _AllocateHeapOnModuleStartup; }
			set { _AllocateHeapOnModuleStartup = value; }
		}

		protected CString _ApplicationName;
		protected CString _SansSerifFont;
		protected CString _CursiveFont;
		protected CString _MonospaceFont;
		protected PointerRef _WebBrowserBundle;
		protected CString _DefaultCSS;
		protected CString _StandardFont;
		protected CString _SystemFont;
		protected CString _SerifFont;
		protected CString _FantasyFont;
		protected int _BrowserHeapSize;
		protected bool _PerLevelWebBrowserEnable;
		protected bool _SystemFontBold;
		protected bool _AllocateHeapOnModuleStartup;
	}

	/// <summary>
	/// Has no members and no Equals override, so two instances compare by reference; the class
	/// carries only its attributes.
	/// </summary>
	[EbxClassMeta(0x0022, 0x02, 0x0000, "WorldBase")]
	[Guid("8939059d-cea9-b9b2-9495-014f9132c993")]
	[Hash(2103550531)]
	public class AntiAliasComponentHandle
	{
	}

	[EbxClassMeta(0x0022, 0x02, 0x0000, "WorldSim")]
	[Guid("740549c1-3d21-c0c6-7050-b43bf2fbc31a")]
	[Hash(-918658525)]
	public class Apa
	{
		[Hash(-1884923809)]
		[EbxFieldMeta(0x0022, 0x0000, null, false, 0x0000)]
		[FieldIndex(0)]
		public VisualEnvironmentHandle VisualEnvironment
		{
			get { return _VisualEnvironment; }
			set { _VisualEnvironment = value; }
		}

		/// <summary>
		/// Returns false for null and for objects that are not Apa. An instance of a class derived
		/// from Apa passes the is check and is compared by VisualEnvironment alone.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Apa))
				return false;
			
			Apa casted = (Apa)obj;
			// Uses the == operator of VisualEnvironmentHandle, so what counts as equal depends on
			// that type.
			return VisualEnvironment == casted.VisualEnvironment;
		}

		public override int GetHashCode()
		{
			// Starts from the product of FNV1Hash.Init and FNV1Hash.Prime, computed unchecked so
			// wraparound does not throw, then XORs in the VisualEnvironment hash. As in Equals,
			// VisualEnvironment is the only input, so any member added to Equals must also be
			// added here to keep equal objects hashing alike.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ VisualEnvironment.GetHashCode();
		}

		/// <summary>
		/// Initialized to a new handle so a freshly constructed instance already holds a
		/// VisualEnvironment for Equals and GetHashCode to use.
		/// </summary>
		protected VisualEnvironmentHandle _VisualEnvironment = new VisualEnvironmentHandle();
	}

	/// <summary>
	/// Same shape as Apa, but VisualEnvironment is a PointerRef whose attribute names DataContainer
	/// as its target type.
	/// </summary>
	[EbxClassMeta(0x0022, 0x08, 0x0008, "WorldSim")]
	[Guid("32ea42be-553e-511c-ddd5-e0cfdc3c1de5")]
	[Hash(-1369993658)]
	public class Apa2
	{
		[Hash(-1884923809)]
		[EbxFieldMeta(0x0031, 0x0000, typeof(DataContainer), false, 0x0000)]
		[FieldIndex(0)]
		public PointerRef VisualEnvironment
		{
			get { return _VisualEnvironment; }
			set { _VisualEnvironment = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Apa2))
				return false;
			
			Apa2 casted = (Apa2)obj;
			return VisualEnvironment == casted.VisualEnvironment;
		}

		public override int GetHashCode()
		{
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ VisualEnvironment.GetHashCode();
		}

		/// <summary>
		/// Has no initializer, unlike Apa, so a new instance holds the default PointerRef value
		/// until the setter runs.
		/// </summary>
		protected PointerRef _VisualEnvironment;
	}

	/// <summary>
	/// Adds no members to ObjectBlueprint; like the next two empty classes, it exists to carry its
	/// own attributes.
	/// </summary>
	[EbxClassMeta(0x0031, 0x0008, 0x0040, "ExampleGameplayShared")]
	[Guid("2073eb1f-fcba-8451-39a0-123e2049ceae")]
	[Hash(1361538767)]
	public class AssertTimeBombBlueprint : Sdk.Ebx.ObjectBlueprint
	{

	}

	[EbxClassMeta(0x0031, 0x0008, 0x0018, "ExampleGameplayShared")]
	[Guid("74bd6edf-191d-bb86-3b46-c9ee057e7b44")]
	[Hash(194493677)]
	public class AssertTimeBombBlueprintTemplate : ObjectBlueprintTemplate
	{

	}

	[EbxClassMeta(0x0031, 0x0010, 0x0060, "ExampleGameplayShared")]
	[Guid("0f90d4a6-21bf-5502-2ba0-6c02c375e1aa")]
	[Hash(-1422816269)]
	public class AssertTimeBombEntityData : SpatialEntityData
	{
		/// <summary>
		/// Delay is stored as given; this class enforces no unit, sign or range on it.
		/// </summary>
		[Hash(1227787253)]
		[EbxFieldMeta(0x6133, 0x60, null, false, 0x0000)]
		[FieldIndex(3)]
		public float Delay
		{
			get { return _Delay; }
			set { _Delay = value; }
		}

		[Hash(-290916778)]
		[EbxFieldMeta(0x60A3, 0x64, null, false, 0x0000)]
		[FieldIndex(2)]
		public bool AutoArm
		{
			get { return _AutoArm; }
			set { _AutoArm = value; }
		}

		protected float _Delay;
		protected bool _AutoArm;
	}

	[EbxClassMeta(0x0031, 0x0008, 0x0010, "IgniteAudioShared")]
	[Guid("e0ad9203-6000-8b81-0fd0-82209626f103")]
	[Hash(-1003800178)]
	public class BoxOfficeEntityData : EntityData
	{

	}

	/// <summary>
	/// Refers to another tree and a template only through PointerRef values; the typeof arguments
	/// name BehaviorTreeData and TemplateAsset, but the setters do not check the targets.
	/// </summary>
	[EbxClassMeta(0x0031, 0x0008, 0x0030, "BTree")]
	[Guid("4384a017-1310-e39e-61a4-a1fe4fe557b4")]
	[Hash(1529939749)]
	public class BTRefTreeNode : BTNodeData
	{
		[Hash(474731425)]
		[EbxFieldMeta(0x0031, 0x0040, typeof(BehaviorTreeData), false, 0x0000)]
		[FieldIndex(9)]
		public PointerRef SubTree
		{
			get { return _SubTree; }
			set { _SubTree = value; }
		}

		[Hash(786732577)]
		[EbxFieldMeta(0x0031, 0x0048, typeof(TemplateAsset), false, 0x0000)]
		[FieldIndex(10)]
		public PointerRef Template
		{
			get { return _Template; }
			set { _Template = value; }
		}

		protected PointerRef _SubTree;
		protected PointerRef _Template;
	}

	/// <summary>
	/// Repeats SubTree and Template from BTRefTreeNode under different field indices and adds
	/// HasSubTree and HasTemplate flags. Nothing here ties each flag to its reference, so a flag
	/// and its PointerRef can be set independently of each other.
	/// </summary>
	[EbxClassMeta(0x0031, 0x0008, 0x0018, "BTree")]
	[Guid("176d43d3-9b90-bcf7-f4d9-6f324f9fb176")]
	[Hash(-1065095648)]
	public class BTRefTreeNodeTemplate : Template
	{
		[Hash(474731425)]
		[EbxFieldMeta(0x0031, 0x18, typeof(BehaviorTreeData), false, 0x0000)]
		[FieldIndex(0)]
		public PointerRef SubTree
		{
			get { return _SubTree; }
			set { _SubTree = value; }
		}

		[Hash(786732577)]
		[EbxFieldMeta(0x0031, 0x20, typeof(TemplateAsset), false, 0x0000)]
		[FieldIndex(2)]
		public PointerRef Template
		{
			get { return _Template; }
			set { _Template = value; }
		}

		[Hash(-798082778)]
		[EbxFieldMeta(0x60A3, 0x28, null, false, 0x0000)]
		[FieldIndex(3)]
		public bool HasTemplate
		{
			get { return _HasTemplate; }
			set { _HasTemplate = value; }
		}

		/// <summary>
		/// HasSubTree has index 1 while HasTemplate has 3, so the indices interleave with SubTree
		/// at 0 and Template at 2 rather than following declaration order.
		/// </summary>
		[Hash(1899170134)]
		[EbxFieldMeta(0x60A3, 0x29, null, false, 0x0000)]
		[FieldIndex(1)]
		public bool HasSubTree
		{
			get { return _HasSubTree; }
			set { _HasSubTree = value; }
		}

		protected PointerRef _SubTree;
		protected PointerRef _Template;
		protected bool _HasTemplate;
		protected bool _HasSubTree;
	}
}
