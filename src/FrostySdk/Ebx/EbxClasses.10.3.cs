/*
 * Defines UI data types as property bags whose attributes (EbxClassMeta, Guid, FieldIndex,
 * EbxFieldMeta) carry metadata that is read by reflection, as GetId does; the classes do no I/O
 * themselves. Each data class keeps its values in protected backing fields behind pass-through
 * properties, so no setter validates or converts anything. The two composition-settings classes
 * add value equality, where Equals and GetHashCode walk the same nineteen properties and must be
 * kept in step when a field is added. UICreditsListTestDataEntry exposes a computed __Id that
 * falls back to a name built from its runtime type and class meta.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Meta --

	/// <summary>
	/// Rank-up event payload on top of PrioritisedUIGameEvent. Its FieldIndex values are 2 to 6,
	/// but the properties are declared in the order 2, 6, 3, 4, 5, so the numbering lives only in
	/// the attributes and moving a property does not renumber it.
	/// </summary>
	[EbxClassMeta(50, 8, 40, "WSShared")]
	[Guid("6b02a4fd-9691-1ad6-d8c9-a5832e2b136f")]
	public class UIClassRankupEvent : PrioritisedUIGameEvent
	{
		/// <summary>
		/// Both references are PointerRef values; the EbxFieldMeta on each property pairs them with
		/// LocalizedStringId and UICharacterClassMetaData respectively.
		/// </summary>
		protected PointerRef _LocalizedClassName;
		protected PointerRef _ClassRankData;
		/// <summary>
		/// NewRank is a plain int with no range check, so zero or negative ranks are stored exactly
		/// as given.
		/// </summary>
		protected int _NewRank;
		protected bool _IsPrestigeRank;
		protected bool _IsMaxRank;
		[FieldIndex(2)]
		[EbxFieldMeta(50, 24, typeof(LocalizedStringId), false, 0)]
		public PointerRef LocalizedClassName
		{
			get => _LocalizedClassName;
			set => _LocalizedClassName = value;
		}
		[FieldIndex(6)]
		[EbxFieldMeta(50, 28, typeof(UICharacterClassMetaData), false, 0)]
		public PointerRef ClassRankData
		{
			get => _ClassRankData;
			set => _ClassRankData = value;
		}
		[FieldIndex(3)]
		[EbxFieldMeta(24822, 32, null, false, 0)]
		public int NewRank
		{
			get => _NewRank;
			set => _NewRank = value;
		}
		[FieldIndex(4)]
		[EbxFieldMeta(24742, 36, null, false, 0)]
		public bool IsPrestigeRank
		{
			get => _IsPrestigeRank;
			set => _IsPrestigeRank = value;
		}
		[FieldIndex(5)]
		[EbxFieldMeta(24742, 37, null, false, 0)]
		public bool IsMaxRank
		{
			get => _IsMaxRank;
			set => _IsMaxRank = value;
		}
	}

	/// <summary>
	/// Declares nothing beyond its Entity base and attributes; the class is identified only by
	/// those.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("f63c62ac-f355-4c20-8548-ffea7ca26c22")]
	public class UIColorPalettePickerEntity : Entity
	{

	}

	/// <summary>
	/// Holds overrides for three effects, each with an Override flag, an Enabled flag and tuning
	/// values. The FieldIndex numbers group them (priority 0, overrides 1 to 3, scanline 4 to 9,
	/// chromostereopsis 10 to 14, distortion 15 to 18) even though all bool fields are declared
	/// last.
	/// </summary>
	[EbxClassMeta(18468, 4, 60, "WSShared")]
	[Guid("87ebb4d5-8aa5-44eb-824b-9a5081c4de34")]
	public class UICompositionSettingsCollection
	{
		protected int _OverridePriority;
		protected float _ScanlineLowMult;
		protected float _ScanlineHighMult;
		protected float _ScanlineWaveLengthPixels;
		/// <summary>
		/// ScanlineDirection is an enum, stored and compared without checks, so an undefined
		/// numeric value passes through Equals and GetHashCode like any other.
		/// </summary>
		protected ScanlineDirection _ScanlineDirection;
		protected float _ScanlineAlpha;
		protected float _ChromostereopsisRedMultX;
		protected float _ChromostereopsisRedMultY;
		protected float _ChromostereopsisGreenMultX;
		protected float _ChromostereopsisGreenMultY;
		protected float _DistortionScale;
		protected float _DistortionOffsetSpeedX;
		protected float _DistortionOffsetSpeedY;
		protected bool _OverrideScanlinesSettings;
		protected bool _OverrideChromostereopsisSettings;
		protected bool _OverrideDistortionSettings;
		protected bool _ScanlinesEnabled;
		protected bool _ChromostereopsisEnabled;
		protected bool _DistortionEnabled;
		[FieldIndex(0)]
		[EbxFieldMeta(24822, 0, null, false, 0)]
		public int OverridePriority
		{
			get => _OverridePriority;
			set => _OverridePriority = value;
		}
		[FieldIndex(5)]
		[EbxFieldMeta(24886, 4, null, false, 0)]
		public float ScanlineLowMult
		{
			get => _ScanlineLowMult;
			set => _ScanlineLowMult = value;
		}
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 8, null, false, 0)]
		public float ScanlineHighMult
		{
			get => _ScanlineHighMult;
			set => _ScanlineHighMult = value;
		}
		[FieldIndex(7)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float ScanlineWaveLengthPixels
		{
			get => _ScanlineWaveLengthPixels;
			set => _ScanlineWaveLengthPixels = value;
		}
		[FieldIndex(8)]
		[EbxFieldMeta(24714, 16, null, false, 0)]
		public ScanlineDirection ScanlineDirection
		{
			get => _ScanlineDirection;
			set => _ScanlineDirection = value;
		}
		[FieldIndex(9)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float ScanlineAlpha
		{
			get => _ScanlineAlpha;
			set => _ScanlineAlpha = value;
		}
		[FieldIndex(11)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float ChromostereopsisRedMultX
		{
			get => _ChromostereopsisRedMultX;
			set => _ChromostereopsisRedMultX = value;
		}
		[FieldIndex(12)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float ChromostereopsisRedMultY
		{
			get => _ChromostereopsisRedMultY;
			set => _ChromostereopsisRedMultY = value;
		}
		[FieldIndex(13)]
		[EbxFieldMeta(24886, 32, null, false, 0)]
		public float ChromostereopsisGreenMultX
		{
			get => _ChromostereopsisGreenMultX;
			set => _ChromostereopsisGreenMultX = value;
		}
		[FieldIndex(14)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float ChromostereopsisGreenMultY
		{
			get => _ChromostereopsisGreenMultY;
			set => _ChromostereopsisGreenMultY = value;
		}
		[FieldIndex(16)]
		[EbxFieldMeta(24886, 40, null, false, 0)]
		public float DistortionScale
		{
			get => _DistortionScale;
			set => _DistortionScale = value;
		}
		[FieldIndex(17)]
		[EbxFieldMeta(24886, 44, null, false, 0)]
		public float DistortionOffsetSpeedX
		{
			get => _DistortionOffsetSpeedX;
			set => _DistortionOffsetSpeedX = value;
		}
		[FieldIndex(18)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public float DistortionOffsetSpeedY
		{
			get => _DistortionOffsetSpeedY;
			set => _DistortionOffsetSpeedY = value;
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 52, null, false, 0)]
		public bool OverrideScanlinesSettings
		{
			get => _OverrideScanlinesSettings;
			set => _OverrideScanlinesSettings = value;
		}
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 53, null, false, 0)]
		public bool OverrideChromostereopsisSettings
		{
			get => _OverrideChromostereopsisSettings;
			set => _OverrideChromostereopsisSettings = value;
		}
		[FieldIndex(3)]
		[EbxFieldMeta(24742, 54, null, false, 0)]
		public bool OverrideDistortionSettings
		{
			get => _OverrideDistortionSettings;
			set => _OverrideDistortionSettings = value;
		}
		[FieldIndex(4)]
		[EbxFieldMeta(24742, 55, null, false, 0)]
		public bool ScanlinesEnabled
		{
			get => _ScanlinesEnabled;
			set => _ScanlinesEnabled = value;
		}
		[FieldIndex(10)]
		[EbxFieldMeta(24742, 56, null, false, 0)]
		public bool ChromostereopsisEnabled
		{
			get => _ChromostereopsisEnabled;
			set => _ChromostereopsisEnabled = value;
		}
		[FieldIndex(15)]
		[EbxFieldMeta(24742, 57, null, false, 0)]
		public bool DistortionEnabled
		{
			get => _DistortionEnabled;
			set => _DistortionEnabled = value;
		}

        /// <summary>
        /// Two instances are equal only when all nineteen properties match. An object of another
        /// type returns false at the type check, including a UICompositionSettingsStaticCollection
        /// with identical values, while a subclass instance passes the is test and is compared on
        /// these properties alone.
        /// </summary>
        public override bool Equals(object obj)
        {
			if (obj == null || !(obj is UICompositionSettingsCollection))
				return false;

			// The cast cannot throw here, since the is test above has already rejected null and
			// unrelated types.
			var uicsc = (UICompositionSettingsCollection)obj;
            // Floats are compared with ==, so 0.0 and -0.0 count as equal. The && chain stops at
            // the first mismatch, so the order of the terms changes only the cost, not the result.
            return  this.OverridePriority == uicsc.OverridePriority &&
					this.ScanlineLowMult == uicsc.ScanlineLowMult &&
					this.ScanlineHighMult == uicsc.ScanlineHighMult &&
					this.ScanlineWaveLengthPixels == uicsc.ScanlineWaveLengthPixels &&
					this.ScanlineDirection == uicsc.ScanlineDirection &&
					this.ScanlineAlpha == uicsc.ScanlineAlpha &&
					this.ChromostereopsisRedMultX == uicsc.ChromostereopsisRedMultX &&
					this.ChromostereopsisRedMultY == uicsc.ChromostereopsisRedMultY &&
					this.ChromostereopsisGreenMultX == uicsc.ChromostereopsisGreenMultX &&
					this.ChromostereopsisGreenMultY == uicsc.ChromostereopsisGreenMultY &&
					this.DistortionScale == uicsc.DistortionScale &&
					this.DistortionOffsetSpeedX == uicsc.DistortionOffsetSpeedX &&
					this.DistortionOffsetSpeedY == uicsc.DistortionOffsetSpeedY &&
					this.OverrideScanlinesSettings == uicsc.OverrideScanlinesSettings &&
					this.OverrideChromostereopsisSettings == uicsc.OverrideChromostereopsisSettings &&
					this.OverrideDistortionSettings == uicsc.OverrideDistortionSettings &&
					this.ScanlinesEnabled == uicsc.ScanlinesEnabled &&
					this.ChromostereopsisEnabled == uicsc.ChromostereopsisEnabled &&
					this.DistortionEnabled == uicsc.DistortionEnabled;
        }
        /// <summary>
        /// Folds each property into an FNV-1 style hash: multiply the running value by
        /// FNV1Hash.Prime, then XOR in the field's own hash, in a fixed order. Swapping two lines
        /// gives a different hash for the same data. It covers exactly the fields Equals compares,
        /// which keeps equal instances hashing alike. In the default unchecked context the
        /// multiplication wraps instead of throwing.
        /// </summary>
        public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;

			// int.GetHashCode returns the value itself, so an OverridePriority of 5 yields (Init *
			// Prime) ^ 5 at this step.
			hash = (hash * FNV1Hash.Prime) ^ OverridePriority.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScanlineLowMult.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScanlineHighMult.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScanlineWaveLengthPixels.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScanlineDirection.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScanlineAlpha.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChromostereopsisRedMultX.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChromostereopsisRedMultY.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChromostereopsisGreenMultX.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChromostereopsisGreenMultY.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DistortionScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DistortionOffsetSpeedX.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DistortionOffsetSpeedY.GetHashCode();
			// bool hashes to 1 for true and 0 for false, so each flag step is the multiply
			// followed by flipping the lowest bit or leaving it.
			hash = (hash * FNV1Hash.Prime) ^ OverrideScanlinesSettings.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OverrideChromostereopsisSettings.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OverrideDistortionSettings.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScanlinesEnabled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChromostereopsisEnabled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DistortionEnabled.GetHashCode();
			return hash;
		}
    }

	/// <summary>
	/// Has the same fields, FieldIndex numbers and EbxFieldMeta values as
	/// UICompositionSettingsCollection, but is a separate type with its own Guid. A layout change
	/// made to one class is not picked up by the other.
	/// </summary>
	[EbxClassMeta(18468, 4, 60, "WSShared")]
	[Guid("1c2b07ac-db4d-74a6-7173-a43245918645")]
	public class UICompositionSettingsStaticCollection
	{
		protected int _OverridePriority;
		protected float _ScanlineLowMult;
		protected float _ScanlineHighMult;
		protected float _ScanlineWaveLengthPixels;
		protected ScanlineDirection _ScanlineDirection;
		protected float _ScanlineAlpha;
		protected float _ChromostereopsisRedMultX;
		protected float _ChromostereopsisRedMultY;
		protected float _ChromostereopsisGreenMultX;
		protected float _ChromostereopsisGreenMultY;
		protected float _DistortionScale;
		protected float _DistortionOffsetSpeedX;
		protected float _DistortionOffsetSpeedY;
		protected bool _OverrideScanlinesSettings;
		protected bool _OverrideChromostereopsisSettings;
		protected bool _OverrideDistortionSettings;
		protected bool _ScanlinesEnabled;
		protected bool _ChromostereopsisEnabled;
		protected bool _DistortionEnabled;
		[FieldIndex(0)]
		[EbxFieldMeta(24822, 0, null, false, 0)]
		public int OverridePriority
		{
			get => _OverridePriority;
			set => _OverridePriority = value;
		}
		[FieldIndex(5)]
		[EbxFieldMeta(24886, 4, null, false, 0)]
		public float ScanlineLowMult
		{
			get => _ScanlineLowMult;
			set => _ScanlineLowMult = value;
		}
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 8, null, false, 0)]
		public float ScanlineHighMult
		{
			get => _ScanlineHighMult;
			set => _ScanlineHighMult = value;
		}
		[FieldIndex(7)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float ScanlineWaveLengthPixels
		{
			get => _ScanlineWaveLengthPixels;
			set => _ScanlineWaveLengthPixels = value;
		}
		[FieldIndex(8)]
		[EbxFieldMeta(24714, 16, null, false, 0)]
		public ScanlineDirection ScanlineDirection
		{
			get => _ScanlineDirection;
			set => _ScanlineDirection = value;
		}
		[FieldIndex(9)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float ScanlineAlpha
		{
			get => _ScanlineAlpha;
			set => _ScanlineAlpha = value;
		}
		[FieldIndex(11)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float ChromostereopsisRedMultX
		{
			get => _ChromostereopsisRedMultX;
			set => _ChromostereopsisRedMultX = value;
		}
		[FieldIndex(12)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float ChromostereopsisRedMultY
		{
			get => _ChromostereopsisRedMultY;
			set => _ChromostereopsisRedMultY = value;
		}
		[FieldIndex(13)]
		[EbxFieldMeta(24886, 32, null, false, 0)]
		public float ChromostereopsisGreenMultX
		{
			get => _ChromostereopsisGreenMultX;
			set => _ChromostereopsisGreenMultX = value;
		}
		[FieldIndex(14)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float ChromostereopsisGreenMultY
		{
			get => _ChromostereopsisGreenMultY;
			set => _ChromostereopsisGreenMultY = value;
		}
		[FieldIndex(16)]
		[EbxFieldMeta(24886, 40, null, false, 0)]
		public float DistortionScale
		{
			get => _DistortionScale;
			set => _DistortionScale = value;
		}
		[FieldIndex(17)]
		[EbxFieldMeta(24886, 44, null, false, 0)]
		public float DistortionOffsetSpeedX
		{
			get => _DistortionOffsetSpeedX;
			set => _DistortionOffsetSpeedX = value;
		}
		[FieldIndex(18)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public float DistortionOffsetSpeedY
		{
			get => _DistortionOffsetSpeedY;
			set => _DistortionOffsetSpeedY = value;
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 52, null, false, 0)]
		public bool OverrideScanlinesSettings
		{
			get => _OverrideScanlinesSettings;
			set => _OverrideScanlinesSettings = value;
		}
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 53, null, false, 0)]
		public bool OverrideChromostereopsisSettings
		{
			get => _OverrideChromostereopsisSettings;
			set => _OverrideChromostereopsisSettings = value;
		}
		[FieldIndex(3)]
		[EbxFieldMeta(24742, 54, null, false, 0)]
		public bool OverrideDistortionSettings
		{
			get => _OverrideDistortionSettings;
			set => _OverrideDistortionSettings = value;
		}
		[FieldIndex(4)]
		[EbxFieldMeta(24742, 55, null, false, 0)]
		public bool ScanlinesEnabled
		{
			get => _ScanlinesEnabled;
			set => _ScanlinesEnabled = value;
		}
		[FieldIndex(10)]
		[EbxFieldMeta(24742, 56, null, false, 0)]
		public bool ChromostereopsisEnabled
		{
			get => _ChromostereopsisEnabled;
			set => _ChromostereopsisEnabled = value;
		}
		[FieldIndex(15)]
		[EbxFieldMeta(24742, 57, null, false, 0)]
		public bool DistortionEnabled
		{
			get => _DistortionEnabled;
			set => _DistortionEnabled = value;
		}

		/// <summary>
		/// Follows the other class's Equals term by term, but the type check admits only this type,
		/// so values copied over from UICompositionSettingsCollection still compare unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UICompositionSettingsStaticCollection))
				return false;

			var uicsc = (UICompositionSettingsStaticCollection)obj;
			return this.OverridePriority == uicsc.OverridePriority &&
					this.ScanlineLowMult == uicsc.ScanlineLowMult &&
					this.ScanlineHighMult == uicsc.ScanlineHighMult &&
					this.ScanlineWaveLengthPixels == uicsc.ScanlineWaveLengthPixels &&
					this.ScanlineDirection == uicsc.ScanlineDirection &&
					this.ScanlineAlpha == uicsc.ScanlineAlpha &&
					this.ChromostereopsisRedMultX == uicsc.ChromostereopsisRedMultX &&
					this.ChromostereopsisRedMultY == uicsc.ChromostereopsisRedMultY &&
					this.ChromostereopsisGreenMultX == uicsc.ChromostereopsisGreenMultX &&
					this.ChromostereopsisGreenMultY == uicsc.ChromostereopsisGreenMultY &&
					this.DistortionScale == uicsc.DistortionScale &&
					this.DistortionOffsetSpeedX == uicsc.DistortionOffsetSpeedX &&
					this.DistortionOffsetSpeedY == uicsc.DistortionOffsetSpeedY &&
					this.OverrideScanlinesSettings == uicsc.OverrideScanlinesSettings &&
					this.OverrideChromostereopsisSettings == uicsc.OverrideChromostereopsisSettings &&
					this.OverrideDistortionSettings == uicsc.OverrideDistortionSettings &&
					this.ScanlinesEnabled == uicsc.ScanlinesEnabled &&
					this.ChromostereopsisEnabled == uicsc.ChromostereopsisEnabled &&
					this.DistortionEnabled == uicsc.DistortionEnabled;
		}
		/// <summary>
		/// Uses the same property order as UICompositionSettingsCollection.GetHashCode, so
		/// identical values in both types produce the same hash even though Equals keeps them
		/// apart; hashed collections resolve such collisions through Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;

			hash = (hash * FNV1Hash.Prime) ^ OverridePriority.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScanlineLowMult.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScanlineHighMult.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScanlineWaveLengthPixels.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScanlineDirection.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScanlineAlpha.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChromostereopsisRedMultX.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChromostereopsisRedMultY.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChromostereopsisGreenMultX.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChromostereopsisGreenMultY.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DistortionScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DistortionOffsetSpeedX.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DistortionOffsetSpeedY.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OverrideScanlinesSettings.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OverrideChromostereopsisSettings.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OverrideDistortionSettings.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ScanlinesEnabled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChromostereopsisEnabled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DistortionEnabled.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Credits test entry holding two localized-string references plus an editable __Id annotation
	/// inherited from the DataContainer pattern.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "WSShared")]
	[Guid("2d5e43c3-e2a0-93b3-2aa0-8da4418ebbbb")]
	public class UICreditsListTestDataEntry : DataContainer
	{
		protected PointerRef _Header;
		protected PointerRef _Body;
		/// <summary>
		/// __Id has FieldIndex -2, below the real fields at 0 and 1, and is shown under Annotations
		/// as Id. Reads go through GetId, while writes store into __id directly, so a value set
		/// here is what later reads return unless it equals "".
		/// </summary>
		[IsTransient]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		[FieldIndex(0)]
		[EbxFieldMeta(50, 8, typeof(LocalizedStringId), false, 0)]
		public PointerRef Header
		{
			get => _Header;
			set => _Header = value;
		}
		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(LocalizedStringId), false, 0)]
		public PointerRef Body
		{
			get => _Body;
			set => _Body = value;
		}

		/// <summary>
		/// Backing store for __Id. It starts at default(CString) and changes only through the __Id
		/// setter or a subclass.
		/// </summary>
		protected CString __id = default;
		/// <summary>
		/// Returns the stored id unless it equals "", in which case it builds a name from the
		/// runtime type, so a subclass gets its own name and class meta. Example: with
		/// DisplayModuleInClassId on, this class yields "WSShared.UICreditsListTestDataEntry"; with
		/// it off, or with no attribute or an empty Namespace, the result is just
		/// "UICreditsListTestDataEntry".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// attr is null when no EbxClassMeta is found; the null test keeps that case on
					// the plain type-name path below.
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}

			return __id;
		}
	}

	/// <summary>
	/// Credits test data set whose only field is a list of references to entries.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "WSShared")]
	[Guid("ea59fd04-a4f4-7a02-d4c1-4c6519a51a2c")]
	public class UICreditsListTestDataSet : StaticAsset
	{
		/// <summary>
		/// Starts as an empty list, so Entries can be appended to without a null check. The setter
		/// stores the caller's list reference as is, with no copy and no null check, so later
		/// changes through either reference show in both.
		/// </summary>
		protected List<PointerRef> _Entries = new List<PointerRef>();
		/// <summary>
		/// This EbxFieldMeta names UICreditsListTestDataEntry and is the only one in the file with
		/// its boolean argument set to true, matching the only list-typed field. Each element is a
		/// PointerRef, not an entry object.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(72, 12, typeof(UICreditsListTestDataEntry), true, 50)]
		public List<PointerRef> Entries
		{
			get => _Entries;
			set => _Entries = value;
		}
	}

	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("b37d45df-24a0-f2de-31c2-f937eb5ad4fb")]
	public class UICurrentAbilitiesEntity : Entity
	{

	}

	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("d383c00c-17e2-7828-223a-f8243c84bfae")]
	public class UICustomizationAbilityActiveUpgradesReaderEntity : Entity
	{
	}

	/// <summary>
	/// Pairs a CharacterIdData reference with an AbilityIdData reference. Neither setter inspects
	/// its target, so any PointerRef, including a default one, is stored as given.
	/// </summary>
	[EbxClassMeta(50, 8, 24, "WSShared")]
	[Guid("5fb5790c-e86a-63e6-d723-43f3f1e37ba5")]
	public class UICustomizationAbilityActiveUpgradesReaderEntityData : EntityData
	{
		protected PointerRef _CharacterIdData;
		protected PointerRef _AbilityIdData;
		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(CharacterIdData), false, 0)]
		public PointerRef CharacterIdData
		{
			get => _CharacterIdData;
			set => _CharacterIdData = value;
		}
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, typeof(AbilityIdData), false, 0)]
		public PointerRef AbilityIdData
		{
			get => _AbilityIdData;
			set => _AbilityIdData = value;
		}
	}

	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("655cf0bd-707f-6233-a1c8-57402c66aeb4")]
	public class UICustomizationAbilitySlotsReaderEntity : Entity
	{
	}

	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("58116719-e0b2-ae87-9c93-2acdaa374a13")]
	public class UICustomizationAbilitySlotWriterEntity : Entity
	{
	}

	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("54a28dbe-75fc-bfd7-c17f-5f984fd9a516")]
	public class UICustomizationAbilityWeaponUpgradesReaderEntity : Entity
	{

	}

	/// <summary>
	/// Like every empty Entity subclass here, it shares the same EbxClassMeta arguments with the
	/// others, so its Guid is the only attribute value that sets it apart.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("f33942d9-03ac-0d42-995e-405821c9c8c7")]
	public class UICustomizationAbilityWeaponUpgradeWriterEntity : Entity
	{

	}
	#endregion
}
