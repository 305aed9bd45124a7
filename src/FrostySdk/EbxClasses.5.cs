#pragma warning disable 1591

using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk {
	namespace Ebx {
		#region -- Enums --
		#endregion -- Enums --

		#region -- Structs --
		#endregion -- Structs --

		#region -- Classes --
		/// <summary>
		/// The FieldIndex values run from 3 to 9 but do not follow declaration order:
		/// TranslationOffset, declared fourth, carries 8. The second EbxFieldMeta argument does
		/// rise in declaration order (20, 24, 28, 32, 48, 49, 50). If members are moved, keep each
		/// number with its property rather than renumbering by position.
		/// </summary>
		[EbxClassMeta(53, 16, 64, "ContactCamera")]
		public class CinematicRelativePosReceiverControllerData : CinebotControllerData//:CinebotControllerData
		{
			/// <summary>
			/// Every property below is a bare pass-through to its backing field, with no
			/// validation, so any value, including out-of-range numbers, is stored as given.
			/// </summary>
			protected CString _Id = default(CString);
			protected float _TranslationScaling;
			protected CString _RelativeCamera_Trackable = default(CString);
			protected Vec3 _TranslationOffset = new Vec3();
			protected bool _IsEnable;
			protected bool _CopyOrientation;
			protected bool _CopyRelativePosition;

			#region -- Properties --
			[FieldIndex(3), EbxFieldMeta(16509, 20, null, false, 0)]
			public CString Id
			{
				get { return _Id; }
				set { _Id = value; }
			}

			[FieldIndex(7), EbxFieldMeta(49469, 24, null, false, 0)]
			public float TranslationScaling
			{
				get { return _TranslationScaling; }
				set { _TranslationScaling = value; }
			}

			[FieldIndex(9), EbxFieldMeta(16509, 28, null, false, 0)]
			public CString RelativeCamera_Trackable
			{
				get { return _RelativeCamera_Trackable; }
				set { _RelativeCamera_Trackable = value; }
			}

			[FieldIndex(8), EbxFieldMeta(53289, 32, null, false, 0)]
			public Vec3 TranslationOffset
			{
				get { return _TranslationOffset; }
				set { _TranslationOffset = value; }
			}

			[FieldIndex(4), EbxFieldMeta(49325, 48, null, false, 0)]
			public bool IsEnable
			{
				get { return _IsEnable; }
				set { _IsEnable = value; }
			}

			[FieldIndex(5), EbxFieldMeta(49325, 49, null, false, 0)]
			public bool CopyOrientation
			{
				get { return _CopyOrientation; }
				set { _CopyOrientation = value; }
			}

			[FieldIndex(6), EbxFieldMeta(49325, 50, null, false, 0)]
			public bool CopyRelativePosition
			{
				get { return _CopyRelativePosition; }
				set { _CopyRelativePosition = value; }
			}
			#endregion
		}

		/// <summary>
		/// There are 26 backing fields, and FieldIndex covers 3 through 28 with each value used
		/// once. The seven non-bool fields take the second EbxFieldMeta arguments 20 to 44, and the
		/// nineteen bool flags take consecutive values 48 to 66.
		/// </summary>
		[EbxClassMeta(53, 4, 68, "Cinebot")]
		public class CinematicRenderTextureControllerData : CinebotControllerData//:CinebotControllerData
		{
			/// <summary>
			/// RenderTarget's metadata names RenderTextureBaseAsset, but the property is typed as a
			/// plain PointerRef and accepts any reference.
			/// </summary>
			protected PointerRef _RenderTarget;
			protected float _AspectRatio;
			protected uint _Priority;
			protected int _SunShadowmapSliceCount;
			protected float _FarPlaneOverride;
			protected RenderTargetTextureUsage _Usage;
			protected LocalPlayerViewId _EnvironmentViewId;
			protected bool _AutomaticAspectRatio;
			protected bool _ClearTexture;
			protected bool _DisplayOpaque;
			protected bool _DisplayTransparent;
			protected bool _DisplaySky;
			protected bool _DisplayUI;
			protected bool _DisplayPostFx;
			protected bool _AllowSkipRendering;
			protected bool _AllowMasking;
			protected bool _PreserveAlpha;
			protected bool _ComputeDistantLight;
			protected bool _DisplayVisibilityGroup0;
			protected bool _DisplayVisibilityGroup1;
			protected bool _DisplayVisibilityGroup2;
			protected bool _DisplayVisibilityGroup3;
			protected bool _DisplayVisibilityGroup4;
			protected bool _DisplayVisibilityGroup5;
			protected bool _DisplayVisibilityGroup6;
			protected bool _DisplayVisibilityGroup7;

			#region -- Properties --
			[FieldIndex(3), EbxFieldMeta(53, 20, typeof(RenderTextureBaseAsset), false, 0)]
			public PointerRef RenderTarget
			{
				get { return _RenderTarget; }
				set { _RenderTarget = value; }
			}

			[FieldIndex(5), EbxFieldMeta(49469, 24, null, false, 0)]
			public float AspectRatio
			{
				get { return _AspectRatio; }
				set { _AspectRatio = value; }
			}

			[FieldIndex(6), EbxFieldMeta(49421, 28, null, false, 0)]
			public uint Priority
			{
				get { return _Priority; }
				set { _Priority = value; }
			}

			/// <summary>
			/// SunShadowmapSliceCount, FarPlaneOverride, Usage and EnvironmentViewId are declared
			/// early but carry FieldIndex 25 to 28, after the visibility-group flags' 17 to 24.
			/// </summary>
			[FieldIndex(25), EbxFieldMeta(49405, 32, null, false, 0)]
			public int SunShadowmapSliceCount
			{
				get { return _SunShadowmapSliceCount; }
				set { _SunShadowmapSliceCount = value; }
			}

			[FieldIndex(26), EbxFieldMeta(49469, 36, null, false, 0)]
			public float FarPlaneOverride
			{
				get { return _FarPlaneOverride; }
				set { _FarPlaneOverride = value; }
			}

			[FieldIndex(27), EbxFieldMeta(49289, 40, null, false, 0)]
			public RenderTargetTextureUsage Usage
			{
				get { return _Usage; }
				set { _Usage = value; }
			}

			[FieldIndex(28), EbxFieldMeta(49289, 44, null, false, 0)]
			public LocalPlayerViewId EnvironmentViewId
			{
				get { return _EnvironmentViewId; }
				set { _EnvironmentViewId = value; }
			}

			[FieldIndex(4), EbxFieldMeta(49325, 48, null, false, 0)]
			public bool AutomaticAspectRatio
			{
				get { return _AutomaticAspectRatio; }
				set { _AutomaticAspectRatio = value; }
			}

			[FieldIndex(7), EbxFieldMeta(49325, 49, null, false, 0)]
			public bool ClearTexture
			{
				get { return _ClearTexture; }
				set { _ClearTexture = value; }
			}

			[FieldIndex(8), EbxFieldMeta(49325, 50, null, false, 0)]
			public bool DisplayOpaque
			{
				get { return _DisplayOpaque; }
				set { _DisplayOpaque = value; }
			}

			[FieldIndex(9), EbxFieldMeta(49325, 51, null, false, 0)]
			public bool DisplayTransparent
			{
				get { return _DisplayTransparent; }
				set { _DisplayTransparent = value; }
			}

			[FieldIndex(10), EbxFieldMeta(49325, 52, null, false, 0)]
			public bool DisplaySky
			{
				get { return _DisplaySky; }
				set { _DisplaySky = value; }
			}

			[FieldIndex(11), EbxFieldMeta(49325, 53, null, false, 0)]
			public bool DisplayUI
			{
				get { return _DisplayUI; }
				set { _DisplayUI = value; }
			}

			[FieldIndex(12), EbxFieldMeta(49325, 54, null, false, 0)]
			public bool DisplayPostFx
			{
				get { return _DisplayPostFx; }
				set { _DisplayPostFx = value; }
			}

			[FieldIndex(13), EbxFieldMeta(49325, 55, null, false, 0)]
			public bool AllowSkipRendering
			{
				get { return _AllowSkipRendering; }
				set { _AllowSkipRendering = value; }
			}

			[FieldIndex(14), EbxFieldMeta(49325, 56, null, false, 0)]
			public bool AllowMasking
			{
				get { return _AllowMasking; }
				set { _AllowMasking = value; }
			}

			[FieldIndex(15), EbxFieldMeta(49325, 57, null, false, 0)]
			public bool PreserveAlpha
			{
				get { return _PreserveAlpha; }
				set { _PreserveAlpha = value; }
			}

			[FieldIndex(16), EbxFieldMeta(49325, 58, null, false, 0)]
			public bool ComputeDistantLight
			{
				get { return _ComputeDistantLight; }
				set { _ComputeDistantLight = value; }
			}

			/// <summary>
			/// The eight visibility-group flags are separate bools rather than a mask. Group N uses
			/// FieldIndex 17+N and second metadata argument 59+N; for example, group 3 uses 20 and
			/// 62.
			/// </summary>
			[FieldIndex(17), EbxFieldMeta(49325, 59, null, false, 0)]
			public bool DisplayVisibilityGroup0
			{
				get { return _DisplayVisibilityGroup0; }
				set { _DisplayVisibilityGroup0 = value; }
			}

			[FieldIndex(18), EbxFieldMeta(49325, 60, null, false, 0)]
			public bool DisplayVisibilityGroup1
			{
				get { return _DisplayVisibilityGroup1; }
				set { _DisplayVisibilityGroup1 = value; }
			}

			[FieldIndex(19), EbxFieldMeta(49325, 61, null, false, 0)]
			public bool DisplayVisibilityGroup2
			{
				get { return _DisplayVisibilityGroup2; }
				set { _DisplayVisibilityGroup2 = value; }
			}

			[FieldIndex(20), EbxFieldMeta(49325, 62, null, false, 0)]
			public bool DisplayVisibilityGroup3
			{
				get { return _DisplayVisibilityGroup3; }
				set { _DisplayVisibilityGroup3 = value; }
			}

			[FieldIndex(21), EbxFieldMeta(49325, 63, null, false, 0)]
			public bool DisplayVisibilityGroup4
			{
				get { return _DisplayVisibilityGroup4; }
				set { _DisplayVisibilityGroup4 = value; }
			}

			[FieldIndex(22), EbxFieldMeta(49325, 64, null, false, 0)]
			public bool DisplayVisibilityGroup5
			{
				get { return _DisplayVisibilityGroup5; }
				set { _DisplayVisibilityGroup5 = value; }
			}

			[FieldIndex(23), EbxFieldMeta(49325, 65, null, false, 0)]
			public bool DisplayVisibilityGroup6
			{
				get { return _DisplayVisibilityGroup6; }
				set { _DisplayVisibilityGroup6 = value; }
			}

			[FieldIndex(24), EbxFieldMeta(49325, 66, null, false, 0)]
			public bool DisplayVisibilityGroup7
			{
				get { return _DisplayVisibilityGroup7; }
				set { _DisplayVisibilityGroup7 = value; }
			}
			#endregion
		}

		/// <summary>
		/// Base for EllipticalSplineAxisData and CircleSplineAxisData. Its only member is the
		/// transient Id, which those subclasses inherit together with the GetId fallback.
		/// </summary>
		[EbxClassMeta(53, 4, 8, "ContactCamera")]
		public class SplineAxisData : DataContainer//:DataContainer
		{
			/// <summary>
			/// Holds the explicitly assigned id. While it compares equal to the empty string, GetId
			/// substitutes a name built from the runtime type.
			/// </summary>
			protected CString __id = default(CString);

			#region -- Properties --
			/// <summary>
			/// FieldIndex is -2, below every numbered field of the subclasses, and the property is
			/// marked transient and grouped under Annotations.
			/// </summary>
			[CategoryAttribute("Annotations")]
			[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
			[IsTransientAttribute, DisplayName("Id")]
			public CString __Id
			{
				// The getter goes through GetId while the setter stores the raw value. Reading
				// back after assigning an empty value therefore gives the derived type name, not
				// the empty value.
				get { return GetId(); }
				set { __id = value; }
			}
			#endregion

			/// <summary>
			/// Worked example for an unnamed CircleSplineAxisData: with DisplayModuleInClassId off,
			/// it returns "CircleSplineAxisData". With the flag on and an attribute Namespace of X,
			/// it returns "X.CircleSplineAxisData". A non-empty __id is returned unchanged whatever
			/// the flag says.
			/// </summary>
			protected virtual CString GetId()
			{
				if (__id == "")
				{
					if(GlobalAttributes.DisplayModuleInClassId)
					{
						// GetType() yields the runtime type, so a subclass's own EbxClassMeta and
						// name are used, not SplineAxisData's.
						EbxClassMetaAttribute attrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
						// A missing attribute or an empty Namespace falls through to the bare type
						// name, so the flag alone never adds a dot prefix.
						if(attrib != null && attrib.Namespace != "")
							return attrib.Namespace + "." + GetType().Name;
					}

					// Reached when the flag is off or no usable namespace exists.
					return GetType().Name;
				}
				else
					return __id;
			}
		}

		/// <summary>
		/// Adds four plain fields with FieldIndex 0 to 3. XAxisRadius and YAxisRadius are
		/// independent values, and nothing here relates them or checks their sign.
		/// </summary>
		[EbxClassMeta(53, 4, 28, "ContactCamera")]
		public class EllipticalSplineAxisData : SplineAxisData//:SplineAxisData
		{
			protected Vec2 _CenterPosition = new Vec2();
			protected float _XAxisRadius;
			protected float _YAxisRadius;
			protected float _PerpendicularOffset;

			#region -- Properties --
			[FieldIndex(0), EbxFieldMeta(53289, 8, null, false, 0)]
			public Vec2 CenterPosition
			{
				get { return _CenterPosition; }
				set { _CenterPosition = value; }
			}

			[FieldIndex(1), EbxFieldMeta(49469, 16, null, false, 0)]
			public float XAxisRadius
			{
				get { return _XAxisRadius; }
				set { _XAxisRadius = value; }
			}

			[FieldIndex(2), EbxFieldMeta(49469, 20, null, false, 0)]
			public float YAxisRadius
			{
				get { return _YAxisRadius; }
				set { _YAxisRadius = value; }
			}

			[FieldIndex(3), EbxFieldMeta(49469, 24, null, false, 0)]
			public float PerpendicularOffset
			{
				get { return _PerpendicularOffset; }
				set { _PerpendicularOffset = value; }
			}
			#endregion
		}

		/// <summary>
		/// Radius is a separate field at FieldIndex 4. This class neither reads nor writes the
		/// inherited XAxisRadius or YAxisRadius, so the three values can disagree.
		/// </summary>
		[EbxClassMeta(53, 4, 32, "ContactCamera")]
		public class CircleSplineAxisData : EllipticalSplineAxisData//:EllipticalSplineAxisData
		{
			protected float _Radius;

			#region -- Properties --
			[FieldIndex(4), EbxFieldMeta(49469, 28, null, false, 0)]
			public float Radius
			{
				get { return _Radius; }
				set { _Radius = value; }
			}
			#endregion
		}

		/// <summary>
		/// Adds only ScanningRange, at FieldIndex 6. The setter stores any float, including
		/// negative values or NaN, without checks.
		/// </summary>
		[EbxClassMeta(53, 16, 112, "ContactRenderShared")]
		public class ClientCamshotComponentData : GameComponentData//:GameComponentData
		{
			protected float _ScanningRange;

			#region -- Properties --
			[FieldIndex(6), EbxFieldMeta(49469, 96, null, false, 0)]
			public float ScanningRange
			{
				get { return _ScanningRange; }
				set { _ScanningRange = value; }
			}
			#endregion
		}

		/// <summary>
		/// Declares no members of its own and serves as the base of ClientCharacterManagerData.
		/// </summary>
		[EbxClassMeta(53, 4, 12, "BWCommon")]
		public class SingletonEntityData : EntityData//:EntityData
		{
		}

		/// <summary>
		/// DefaultPowerTexture is a PointerRef whose metadata names TextureAsset. The property
		/// itself does not restrict what the reference points to.
		/// </summary>
		[EbxClassMeta(53, 4, 16, "Contact")]
		public class ClientCharacterManagerData : SingletonEntityData//:SingletonEntityData
		{
			protected PointerRef _DefaultPowerTexture;

			#region -- Properties --
			[FieldIndex(1), EbxFieldMeta(53, 12, typeof(TextureAsset), false, 0)]
			public PointerRef DefaultPowerTexture
			{
				get { return _DefaultPowerTexture; }
				set { _DefaultPowerTexture = value; }
			}
			#endregion
		}

		/// <summary>
		/// This class and the two that follow declare no members, so they carry only EntityData's
		/// inherited fields under their own EbxClassMeta.
		/// </summary>
		[EbxClassMeta(53, 4, 12, "Contact")]
		public class ClientPauseStateEntityData : EntityData//:EntityData
		{
		}

		[EbxClassMeta(53, 4, 12, "Contact")]
		public class ClientPollingManagerData : EntityData//:EntityData
		{
		}

		[EbxClassMeta(53, 4, 12, "Contact")]
		public class ClientPrestigeStatsEntityData : EntityData//:EntityData
		{
		}

		/// <summary>
		/// ChildNodes starts as an empty list on each new instance. Its metadata names CodexEntry
		/// as the element type, while the elements themselves are untyped PointerRef values.
		/// </summary>
		[EbxClassMeta(53, 4, 16, "Journal")]
		public class CodexAsset : TreeBase//:TreeBase
		{
			/// <summary>
			/// The setter replaces the list instance wholesale, so code holding the old list keeps
			/// a separate object after an assignment.
			/// </summary>
			protected List<PointerRef> _ChildNodes = new List<PointerRef>();

			#region -- Properties --
			[FieldIndex(1), EbxFieldMeta(65, 12, typeof(CodexEntry), true, 53)]
			public List<PointerRef> ChildNodes
			{
				get { return _ChildNodes; }
				set { _ChildNodes = value; }
			}
			#endregion
		}

		/// <summary>
		/// ShouldFindOpenToCodex is declared last but has FieldIndex 3, which places it between
		/// UnknownEntryTextReference (2) and OpenToCodexHash (4) in the index order.
		/// </summary>
		[EbxClassMeta(53, 4, 40, "Contact")]
		public class CodexDataProviderData : EntityData//:EntityData
		{
			/// <summary>
			/// Both localized-string references are created up front, so a new instance never
			/// starts with these two unset.
			/// </summary>
			protected LocalizedStringReference _UnknownEntryTitleReference = new LocalizedStringReference();
			protected LocalizedStringReference _UnknownEntryTextReference = new LocalizedStringReference();
			protected int _OpenToCodexHash;
			protected PointerRef _SelectedCodex;
			protected CString _NewCodexIconTexture = default(CString);
			protected CString _CategoryItemIcon = default(CString);
			protected bool _ShouldFindOpenToCodex;

			#region -- Properties --
			[FieldIndex(1), EbxFieldMeta(32809, 12, null, false, 0)]
			public LocalizedStringReference UnknownEntryTitleReference
			{
				get { return _UnknownEntryTitleReference; }
				set { _UnknownEntryTitleReference = value; }
			}

			[FieldIndex(2), EbxFieldMeta(32809, 16, null, false, 0)]
			public LocalizedStringReference UnknownEntryTextReference
			{
				get { return _UnknownEntryTextReference; }
				set { _UnknownEntryTextReference = value; }
			}

			[FieldIndex(4), EbxFieldMeta(49405, 20, null, false, 0)]
			public int OpenToCodexHash
			{
				get { return _OpenToCodexHash; }
				set { _OpenToCodexHash = value; }
			}

			/// <summary>
			/// Unlike the other PointerRef properties in this document, SelectedCodex's
			/// EbxFieldMeta names no target type.
			/// </summary>
			[FieldIndex(5), EbxFieldMeta(53, 24, null, false, 0)]
			public PointerRef SelectedCodex
			{
				get { return _SelectedCodex; }
				set { _SelectedCodex = value; }
			}

			[FieldIndex(6), EbxFieldMeta(16509, 28, null, false, 0)]
			public CString NewCodexIconTexture
			{
				get { return _NewCodexIconTexture; }
				set { _NewCodexIconTexture = value; }
			}

			[FieldIndex(7), EbxFieldMeta(16509, 32, null, false, 0)]
			public CString CategoryItemIcon
			{
				get { return _CategoryItemIcon; }
				set { _CategoryItemIcon = value; }
			}

			[FieldIndex(3), EbxFieldMeta(49325, 36, null, false, 0)]
			public bool ShouldFindOpenToCodex
			{
				get { return _ShouldFindOpenToCodex; }
				set { _ShouldFindOpenToCodex = value; }
			}
			#endregion
		}

		/// <summary>
		/// Base for CodexEntry, using FieldIndex 0 to 5. The condition lists and TextEntryHashes
		/// start empty on each instance, and their setters swap in whatever list is passed.
		/// </summary>
		[EbxClassMeta(53, 4, 32, "Journal")]
		public class JournalEntryBase : TreeNodeBase//:TreeNodeBase
		{
			protected List<PlotConditionReference> _DisplayConditions = new List<PlotConditionReference>();
			protected List<PlotConditionReference> _HideConditions = new List<PlotConditionReference>();
			protected PointerRef _Category;
			protected LocalizedStringReference _TitleReference = new LocalizedStringReference();
			protected List<uint> _TextEntryHashes = new List<uint>();
			protected PointerRef _Texture;

			#region -- Properties --
			[FieldIndex(0), EbxFieldMeta(65, 8, typeof(PlotConditionReference), true, 41)]
			public List<PlotConditionReference> DisplayConditions
			{
				get { return _DisplayConditions; }
				set { _DisplayConditions = value; }
			}

			[FieldIndex(1), EbxFieldMeta(65, 12, typeof(PlotConditionReference), true, 41)]
			public List<PlotConditionReference> HideConditions
			{
				get { return _HideConditions; }
				set { _HideConditions = value; }
			}

			/// <summary>
			/// Category is the only property in this document tagged IsReference. Its metadata
			/// names JournalSystemCategory as the target type.
			/// </summary>
			[FieldIndex(2), EbxFieldMeta(53, 16, typeof(JournalSystemCategory), false, 0), IsReference]
			public PointerRef Category
			{
				get { return _Category; }
				set { _Category = value; }
			}

			[FieldIndex(3), EbxFieldMeta(32809, 20, null, false, 0)]
			public LocalizedStringReference TitleReference
			{
				get { return _TitleReference; }
				set { _TitleReference = value; }
			}

			/// <summary>
			/// Unlike the other list fields here, TextEntryHashes holds plain uint values, and its
			/// metadata passes null for the element type.
			/// </summary>
			[FieldIndex(4), EbxFieldMeta(65, 24, null, true, 49421)]
			public List<uint> TextEntryHashes
			{
				get { return _TextEntryHashes; }
				set { _TextEntryHashes = value; }
			}

			[FieldIndex(5), EbxFieldMeta(53, 28, typeof(TextureAsset), false, 0)]
			public PointerRef Texture
			{
				get { return _Texture; }
				set { _Texture = value; }
			}
			#endregion
		}

		/// <summary>
		/// Continues the base's numbering: JournalEntryBase holds FieldIndex 0 to 5 and this class
		/// adds 6 to 8. New base fields would collide with these numbers unless one side is
		/// renumbered.
		/// </summary>
		[EbxClassMeta(53, 4, 44, "Journal")]
		public class CodexEntry : JournalEntryBase//:JournalEntryBase
		{
			protected CodexEntryType _EntryType;
			protected PointerRef _AssociatedJournal;
			protected bool _ShowPopupOnChange;

			#region -- Properties --
			[FieldIndex(6), EbxFieldMeta(49289, 32, null, false, 0)]
			public CodexEntryType EntryType
			{
				get { return _EntryType; }
				set { _EntryType = value; }
			}

			/// <summary>
			/// AssociatedJournal's metadata names JournalEntry as the target, and the property
			/// itself accepts any PointerRef.
			/// </summary>
			[FieldIndex(7), EbxFieldMeta(53, 36, typeof(JournalEntry), false, 0)]
			public PointerRef AssociatedJournal
			{
				get { return _AssociatedJournal; }
				set { _AssociatedJournal = value; }
			}

			[FieldIndex(8), EbxFieldMeta(49325, 40, null, false, 0)]
			public bool ShowPopupOnChange
			{
				get { return _ShowPopupOnChange; }
				set { _ShowPopupOnChange = value; }
			}
			#endregion
		}

		/// <summary>
		/// Repeats SplineAxisData's id logic as a separate copy. An edit to either GetId does not
		/// reach the other, so the two must be changed together for ids to stay consistent.
		/// </summary>
		[EbxClassMeta(53, 4, 8, "Contact")]
		public class DataFilterType : DataContainer//:DataContainer
		{
			protected CString __id = default(CString);

			#region -- Properties --
			[IsTransientAttribute, CategoryAttribute("Annotations")]
			[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
			[DisplayName("Id")]
			public CString __Id
			{
				// Same split as in SplineAxisData: reads go through GetId, writes store the raw
				// value.
				get { return GetId(); }
				set { __id = value; }
			}
			#endregion

			/// <summary>
			/// Example for an unnamed CodexListArchivedFilter: with DisplayModuleInClassId off, it
			/// returns "CodexListArchivedFilter". With the flag on and an attribute Namespace of X,
			/// it returns "X.CodexListArchivedFilter".
			/// </summary>
			protected virtual CString GetId()
			{
				if (__id == "")
				{
					if(GlobalAttributes.DisplayModuleInClassId)
					{
						// The attribute is read from the runtime type, so each filter subclass
						// contributes its own EbxClassMeta.
						EbxClassMetaAttribute attrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
						if(attrib != null && attrib.Namespace != "")
							return attrib.Namespace + "." + GetType().Name;
					}

					return GetType().Name;
				}
				else
					return __id;
			}
		}

		/// <summary>
		/// Adds a single IsArchived flag and inherits DataFilterType's transient Id and its
		/// fallback naming.
		/// </summary>
		[EbxClassMeta(53, 4, 12, "Contact")]
		public class CodexListArchivedFilter : DataFilterType//:DataFilterType
		{
			protected bool _IsArchived;

			#region -- Properties --
			[FieldIndex(0), EbxFieldMeta(49325, 8, null, false, 0)]
			public bool IsArchived
			{
				get { return _IsArchived; }
				set { _IsArchived = value; }
			}
			#endregion
		}

		/// <summary>
		/// OrderedEntries holds CodexListConfigurationEntry values directly, not PointerRef
		/// references, and starts as an empty list.
		/// </summary>
		[EbxClassMeta(53, 4, 20, "Contact")]
		public class CodexListConfigurationAsset : DataContainerPolicyAsset//:DataContainerPolicyAsset
		{
			protected LocalizedStringReference _DefaultInteractText = new LocalizedStringReference();
			protected List<CodexListConfigurationEntry> _OrderedEntries = new List<CodexListConfigurationEntry>();

			#region -- Properties --
			[FieldIndex(1), EbxFieldMeta(32809, 12, null, false, 0)]
			public LocalizedStringReference DefaultInteractText
			{
				get { return _DefaultInteractText; }
				set { _DefaultInteractText = value; }
			}

			/// <summary>
			/// The property returns and stores the list itself. Entry order is whatever callers put
			/// there, since nothing here sorts or checks it.
			/// </summary>
			[FieldIndex(2), EbxFieldMeta(65, 16, typeof(CodexListConfigurationEntry), true, 41)]
			public List<CodexListConfigurationEntry> OrderedEntries
			{
				get { return _OrderedEntries; }
				set { _OrderedEntries = value; }
			}
			#endregion
		}
		#endregion -- Classes --
	}
}

#pragma warning restore 1591
