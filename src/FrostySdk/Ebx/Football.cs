/*
 * Declares attribute-described types from several engine modules: a stat indicator extending an
 * indicator base, noise settings for timeline layers and transforms, a noise generation parameter
 * and result pair, and several subclasses with no members. Each property forwards to a protected
 * backing field with no checks and is tagged with hash, field-index and field-metadata attributes.
 * Source order and FieldIndex order differ freely. The two DataContainer subclasses carry
 * identical GetId methods that build the displayed Id from an explicit value, the class metadata
 * namespace, or the runtime type name.
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds stat display data on top of CalririoIndicatorData. The offsets start at 48, above the
	/// base class's fields, and end inside the declared size of 96.
	/// </summary>
	[GuidAttribute("2568e59d-1ab2-4907-4a36-9b03491c7225")]
	[EbxClassMetaAttribute(49, 16, 96, "FootballPlayerIndicatorsShared")]
	public class NextGenStatsIndicatorData : CalririoIndicatorData
	{
		/// <summary>
		/// Only the plain numeric and enum backing fields are declared here. The two Vec3 and two
		/// CString fields sit at the end of the class with initializers; in C# the properties above
		/// can still use them, since field position inside a class does not affect visibility.
		/// </summary>
		protected int _TeamLogoId;
		protected float _StatValue;
		protected CalririoIndicatorNextGenStatsStyleEnum _NextGenStatsStyle;
		protected float _StatMaximum;
		protected int _SignificantFigures;

		[FieldIndexAttribute(11)]
		[HashAttribute(-828077392)]
		[EbxFieldMetaAttribute(26658, 48, null, false, 0)]
		public Vec3 TeamSecondaryColor { get { return _TeamSecondaryColor; } set { _TeamSecondaryColor = value; } }

		[FieldIndexAttribute(10)]
		[HashAttribute(-936496955)]
		[EbxFieldMetaAttribute(26658, 64, null, false, 0)]
		public Vec3 TeamPrimaryColor { get { return _TeamPrimaryColor; } set { _TeamPrimaryColor = value; } }

		[EbxFieldMetaAttribute(8307, 80, null, false, 0)]
		[HashAttribute(-1535114967)]
		[FieldIndexAttribute(6)]
		public CString StatName { get { return _StatName; } set { _StatName = value; } }

		[EbxFieldMetaAttribute(8307, 88, null, false, 0)]
		[FieldIndexAttribute(7)]
		[HashAttribute(-563949607)]
		public CString StatPostfix { get { return _StatPostfix; } set { _StatPostfix = value; } }

		/// <summary>
		/// TeamLogoId and SignificantFigures are int, while StatValue and StatMaximum are float.
		/// The setters store whatever is passed, so a negative count or a StatValue above
		/// StatMaximum is kept as given.
		/// </summary>
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(24819, 96, null, false, 0)]
		[HashAttribute(-1499471887)]
		public int TeamLogoId { get { return _TeamLogoId; } set { _TeamLogoId = value; } }

		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(24883, 100, null, false, 0)]
		[HashAttribute(1890850568)]
		public float StatValue { get { return _StatValue; } set { _StatValue = value; } }

		[EbxFieldMetaAttribute(24709, 104, null, false, 0)]
		[FieldIndexAttribute(5)]
		[HashAttribute(1283133090)]
		public CalririoIndicatorNextGenStatsStyleEnum NextGenStatsStyle { get { return _NextGenStatsStyle; } set { _NextGenStatsStyle = value; } }

		[FieldIndexAttribute(9)]
		[HashAttribute(1543593158)]
		[EbxFieldMetaAttribute(24883, 108, null, false, 0)]
		public float StatMaximum { get { return _StatMaximum; } set { _StatMaximum = value; } }

		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(24819, 112, null, false, 0)]
		[HashAttribute(-764898658)]
		public int SignificantFigures { get { return _SignificantFigures; } set { _SignificantFigures = value; } }

		/// <summary>
		/// Each new instance starts with a freshly constructed Vec3 for both colors and default
		/// CString values for both strings.
		/// </summary>
		protected Vec3 _TeamSecondaryColor = new Vec3();
		protected Vec3 _TeamPrimaryColor = new Vec3();
		protected CString _StatName = default(CString);
		protected CString _StatPostfix = default(CString);
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Declares no members of its own, so its data is whatever Entity defines; only its GUID and
	/// class metadata set it apart. The same holds for the other empty subclasses in this file.
	/// </summary>
	[GuidAttribute("325e9f6c-b900-542d-ac10-cb2d17b41059")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class NextGenStatsReplayEntity : Entity
	{
	}
}

namespace FrostySdk.Ebx
{
	[GuidAttribute("b7b6959f-f7fe-e065-7e62-61d97aeb54db")]
	[EbxClassMetaAttribute(49, 4, 0, "FootballBroadcast")]
	public class NISSpatialEntity : Entity
	{
	}
}

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Timeline")]
	[GuidAttribute("b5f6c94b-681f-a207-497a-281119c58762")]
	public class NoiseFloatLayer : FloatLayerTrack
	{
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds five noise settings to FloatLayerData, with FieldIndex values 12 to 16. The setters
	/// accept any value, including zero or negative frequency and zero octaves.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 72, "Timeline")]
	[GuidAttribute("70e8b582-275e-9449-da32-73fe544face3")]
	public class NoiseFloatLayerData : FloatLayerData
	{
		protected int _Seed;
		protected float _Frequency;
		protected uint _Octaves;
		protected float _Roughness;
		protected float _Magnitude;

		/// <summary>
		/// The HashAttribute value on Seed recurs wherever a property is named Seed (here,
		/// NoiseGenerationParams and NoiseTransformLayerSettings), even though the types differ
		/// between int and uint. Octaves and Roughness likewise share their values with
		/// NoiseTransformLayerSettings.
		/// </summary>
		[HashAttribute(-551558332)]
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(24819, 80, null, false, 0)]
		public int Seed { get { return _Seed; } set { _Seed = value; } }

		[HashAttribute(599257716)]
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(24883, 84, null, false, 0)]
		public float Frequency { get { return _Frequency; } set { _Frequency = value; } }

		[FieldIndexAttribute(12)]
		[HashAttribute(320667554)]
		[EbxFieldMetaAttribute(24835, 88, null, false, 0)]
		public uint Octaves { get { return _Octaves; } set { _Octaves = value; } }

		[HashAttribute(715472762)]
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(24883, 92, null, false, 0)]
		public float Roughness { get { return _Roughness; } set { _Roughness = value; } }

		[HashAttribute(-1252334839)]
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(24883, 96, null, false, 0)]
		public float Magnitude { get { return _Magnitude; } set { _Magnitude = value; } }

	}
}

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "Timeline")]
	[GuidAttribute("ca07acd2-61ed-2823-9ffa-56f773c82c2c")]
	public class NoiseFloatTrack : IPropertyTrack
	{
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds width, height, seed and one NoiseType per color channel, plus an asset name and an
	/// editable Id. FieldIndex orders them width 0, height 1, seed 2, then red, green, blue and
	/// alpha 3 to 6, and AssetName 7.
	/// </summary>
	[GuidAttribute("556f4833-586a-3ebd-70cb-da2836fff512")]
	[EbxClassMetaAttribute(49, 8, 40, "WorldBase")]
	public class NoiseGenerationParams : DataContainer
	{
		protected NoiseType _AlphaNoiseType;
		protected uint _Width;
		protected NoiseType _BlueNoiseType;
		protected NoiseType _RedNoiseType;
		protected uint _Height;
		protected uint _Seed;
		protected NoiseType _GreenNoiseType;

		/// <summary>
		/// The getter and setter are asymmetric: the setter stores the raw value in __id, while the
		/// getter goes through GetId. Assigning an empty string therefore makes the Id read back as
		/// a generated name. FieldIndex -2 keeps it apart from the data fields, which start at 0.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[FieldIndexAttribute(-2)]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		[HashAttribute(975773265)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(8307, 24, null, false, 0)]
		public CString AssetName { get { return _AssetName; } set { _AssetName = value; } }

		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(24709, 32, null, false, 0)]
		[HashAttribute(1076245607)]
		public NoiseType AlphaNoiseType { get { return _AlphaNoiseType; } set { _AlphaNoiseType = value; } }

		[FieldIndexAttribute(0)]
		[HashAttribute(-323082323)]
		[EbxFieldMetaAttribute(24835, 36, null, false, 0)]
		public uint Width { get { return _Width; } set { _Width = value; } }

		[FieldIndexAttribute(5)]
		[HashAttribute(2145733760)]
		[EbxFieldMetaAttribute(24709, 40, null, false, 0)]
		public NoiseType BlueNoiseType { get { return _BlueNoiseType; } set { _BlueNoiseType = value; } }

		[FieldIndexAttribute(3)]
		[HashAttribute(1837105811)]
		[EbxFieldMetaAttribute(24709, 44, null, false, 0)]
		public NoiseType RedNoiseType { get { return _RedNoiseType; } set { _RedNoiseType = value; } }

		[FieldIndexAttribute(1)]
		[HashAttribute(-180015182)]
		[EbxFieldMetaAttribute(24835, 48, null, false, 0)]
		public uint Height { get { return _Height; } set { _Height = value; } }

		[FieldIndexAttribute(2)]
		[HashAttribute(-551558332)]
		[EbxFieldMetaAttribute(24835, 52, null, false, 0)]
		public uint Seed { get { return _Seed; } set { _Seed = value; } }

		[HashAttribute(-216359040)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24709, 56, null, false, 0)]
		public NoiseType GreenNoiseType { get { return _GreenNoiseType; } set { _GreenNoiseType = value; } }

		/// <summary>
		/// Resolves the Id in three steps. A non-empty __id is returned as is, for example "Foo"
		/// gives "Foo". Otherwise, with GlobalAttributes.DisplayModuleInClassId on, the class
		/// metadata namespace is prefixed, giving "WorldBase.NoiseGenerationParams". If the flag is
		/// off, or the namespace is empty, the bare type name "NoiseGenerationParams" is returned.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() is the runtime type, so a subclass reports its own name and its
					// own metadata lookup. GetCustomAttribute returns null when the attribute is
					// absent, which the following null check turns into the bare-name fallback.
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
						return classMeta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
		protected CString _AssetName = default(CString);
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Records the outcome of a generation run: Success has FieldIndex 0, SandboxImageFilePath 1,
	/// ErrorLog 2 and resultAssetGuid 3, each stored without checks.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 40, "WorldBase")]
	[GuidAttribute("ff8ed8f9-028c-d677-b081-72edbed66fd5")]
	public class NoiseGenerationResult : DataContainer
	{
		protected Guid _resultAssetGuid;
		protected bool _Success;

		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[FieldIndexAttribute(-2)]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		[HashAttribute(-1158610640)]
		[EbxFieldMetaAttribute(8307, 24, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString SandboxImageFilePath { get { return _SandboxImageFilePath; } set { _SandboxImageFilePath = value; } }

		[EbxFieldMetaAttribute(8307, 32, null, false, 0)]
		[HashAttribute(699683030)]
		[FieldIndexAttribute(2)]
		public CString ErrorLog { get { return _ErrorLog; } set { _ErrorLog = value; } }

		[EbxFieldMetaAttribute(24915, 40, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(1606703317)]
		public Guid resultAssetGuid { get { return _resultAssetGuid; } set { _resultAssetGuid = value; } }

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24739, 56, null, false, 0)]
		[HashAttribute(2091305115)]
		public bool Success { get { return _Success; } set { _Success = value; } }

		/// <summary>
		/// Mirrors NoiseGenerationParams.GetId step for step. With an empty __id and the flag on,
		/// it yields "WorldBase.NoiseGenerationResult".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
						return classMeta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
		protected CString _SandboxImageFilePath = default(CString);
		protected CString _ErrorLog = default(CString);
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Sixteen noise settings on top of Asset, with FieldIndex values 1 to 16 and none at 0.
	/// </summary>
	[GuidAttribute("a868624a-0439-19a4-85e5-eb54fd2594b2")]
	[EbxClassMetaAttribute(49, 8, 80, "Timeline")]
	public class NoiseTransformLayerSettings : Asset
	{
		/// <summary>
		/// The sixteen fields are a seed, an octave count, a base frequency and a roughness, plus
		/// one frequency and one magnitude for each of translation X, Y, Z and rotation X, Y, Z.
		/// The properties below follow this same order, which is neither FieldIndex order nor
		/// grouped by axis.
		/// </summary>
		protected float _MagnitudeRotationY;
		protected float _FrequencyTranslationX;
		protected int _Seed;
		protected float _FrequencyRotationZ;
		protected uint _Octaves;
		protected float _MagnitudeRotationX;
		protected float _FrequencyRotationX;
		protected float _MagnitudeTranslationZ;
		protected float _FrequencyRotationY;
		protected float _BaseFrequency;
		protected float _MagnitudeTranslationX;
		protected float _FrequencyTranslationZ;
		protected float _FrequencyTranslationY;
		protected float _Roughness;
		protected float _MagnitudeTranslationY;
		protected float _MagnitudeRotationZ;

		[FieldIndexAttribute(9)]
		[HashAttribute(1966037312)]
		[EbxFieldMetaAttribute(24883, 32, null, false, 0)]
		public float MagnitudeRotationY { get { return _MagnitudeRotationY; } set { _MagnitudeRotationY = value; } }

		[EbxFieldMetaAttribute(24883, 36, null, false, 0)]
		[HashAttribute(-1274839077)]
		[FieldIndexAttribute(11)]
		public float FrequencyTranslationX { get { return _FrequencyTranslationX; } set { _FrequencyTranslationX = value; } }

		[FieldIndexAttribute(1)]
		[HashAttribute(-551558332)]
		[EbxFieldMetaAttribute(24819, 40, null, false, 0)]
		public int Seed { get { return _Seed; } set { _Seed = value; } }

		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(24883, 44, null, false, 0)]
		[HashAttribute(-257203411)]
		public float FrequencyRotationZ { get { return _FrequencyRotationZ; } set { _FrequencyRotationZ = value; } }

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24835, 48, null, false, 0)]
		[HashAttribute(320667554)]
		public uint Octaves { get { return _Octaves; } set { _Octaves = value; } }

		[HashAttribute(-551049716)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(24883, 52, null, false, 0)]
		public float MagnitudeRotationX { get { return _MagnitudeRotationX; } set { _MagnitudeRotationX = value; } }

		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(24883, 56, null, false, 0)]
		[HashAttribute(-540277117)]
		public float FrequencyRotationX { get { return _FrequencyRotationX; } set { _FrequencyRotationX = value; } }

		[FieldIndexAttribute(7)]
		[HashAttribute(-1422192754)]
		[EbxFieldMetaAttribute(24883, 60, null, false, 0)]
		public float MagnitudeTranslationZ { get { return _MagnitudeTranslationZ; } set { _MagnitudeTranslationZ = value; } }

		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(24883, 64, null, false, 0)]
		[HashAttribute(-20395558)]
		public float FrequencyRotationY { get { return _FrequencyRotationY; } set { _FrequencyRotationY = value; } }

		[FieldIndexAttribute(3)]
		[HashAttribute(1149570914)]
		[EbxFieldMetaAttribute(24883, 68, null, false, 0)]
		public float BaseFrequency { get { return _BaseFrequency; } set { _BaseFrequency = value; } }

		[FieldIndexAttribute(5)]
		[HashAttribute(185068512)]
		[EbxFieldMetaAttribute(24883, 72, null, false, 0)]
		public float MagnitudeTranslationX { get { return _MagnitudeTranslationX; } set { _MagnitudeTranslationX = value; } }

		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(24883, 76, null, false, 0)]
		[HashAttribute(816159626)]
		public float FrequencyTranslationZ { get { return _FrequencyTranslationZ; } set { _FrequencyTranslationZ = value; } }

		[HashAttribute(1944536113)]
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(24883, 80, null, false, 0)]
		public float FrequencyTranslationY { get { return _FrequencyTranslationY; } set { _FrequencyTranslationY = value; } }

		[EbxFieldMetaAttribute(24883, 84, null, false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(715472762)]
		public float Roughness { get { return _Roughness; } set { _Roughness = value; } }

		[EbxFieldMetaAttribute(24883, 88, null, false, 0)]
		[FieldIndexAttribute(6)]
		[HashAttribute(722550370)]
		public float MagnitudeTranslationY { get { return _MagnitudeTranslationY; } set { _MagnitudeTranslationY = value; } }

		[HashAttribute(-250367496)]
		[EbxFieldMetaAttribute(24883, 92, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float MagnitudeRotationZ { get { return _MagnitudeRotationZ; } set { _MagnitudeRotationZ = value; } }
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds nothing to PhysicsCallbackHandlerData; only its GUID and class metadata distinguish it.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 8, "Physics")]
	[GuidAttribute("e4398d4e-5b87-65c4-d617-53878c59165b")]
	public class NonePhysicsCallbackHandlerData : PhysicsCallbackHandlerData
	{
	}
}
