using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// <para> <c>Name:</c> OceanComponentState </para>
	/// <para> <c>GUID:</c> 2553d28a-98f2-4ba6-2067-ca76dc288e13 </para>
	/// <para> <c>Namespace:</c> WorldBase </para>
	/// <para> <c>Alignment:</c> 4 </para>
	/// <para> <c>Size:</c> 44 </para>
	/// </summary>
	[Guid("2553d28a-98f2-4ba6-2067-ca76dc288e13"), EbxClassMeta(16418, 4, 44, "WorldBase"), Hash(1259150904)]
	public class OceanComponentState
	{
		#region Instance Fields

		#pragma warning disable 0169, 0414, 0612, 0618

		#region field IndexOfRefraction

		/// <summary>
		/// <para> <c>Field Name:</c> IndexOfRefraction </para>
		/// <para> <c>Type:</c> Float, 16691 </para>
		/// <para> <c>Offset:</c> 0 </para>
		/// <para> <c>Hash:</c> 347798640 </para>
		/// <para> <c>FieldIndex:</c> 1 </para>
		/// </summary>
		protected float _IndexOfRefraction;

		/// <summary>
		/// <para> <c>Field Name:</c> IndexOfRefraction </para>
		/// <para> <c>Type:</c> Float, 16691 </para>
		/// <para> <c>Offset:</c> 0 </para>
		/// <para> <c>Hash:</c> 347798640 </para>
		/// <para> <c>FieldIndex:</c> 1 </para>
		/// </summary>
		[Hash(347798640), EbxFieldMeta(16691, 0U, null, false, 0), FieldIndex(1)]
		public float IndexOfRefraction
		{
			// Offsets in the metadata follow the packed layout: nine 4-byte floats at 0 to 32, two
			// ushorts at 36 and 38, three bools at 40 to 42. That is 43 bytes, padded to the
			// 4-byte alignment, which gives Size 44. Moving a field means updating its offset and
			// every offset after it.
			get { return _IndexOfRefraction; }
			set { _IndexOfRefraction = value; }
		}

		#endregion

		#region field ShoreFadeDistance

		/// <summary>
		/// <para> <c>Field Name:</c> ShoreFadeDistance </para>
		/// <para> <c>Type:</c> Float, 16691 </para>
		/// <para> <c>Offset:</c> 4 </para>
		/// <para> <c>Hash:</c> 1041319674 </para>
		/// <para> <c>FieldIndex:</c> 5 </para>
		/// </summary>
		protected float _ShoreFadeDistance;

		/// <summary>
		/// <para> <c>Field Name:</c> ShoreFadeDistance </para>
		/// <para> <c>Type:</c> Float, 16691 </para>
		/// <para> <c>Offset:</c> 4 </para>
		/// <para> <c>Hash:</c> 1041319674 </para>
		/// <para> <c>FieldIndex:</c> 5 </para>
		/// </summary>
		[Hash(1041319674), EbxFieldMeta(16691, 4U, null, false, 0), FieldIndex(5)]
		public float ShoreFadeDistance
		{
			get { return _ShoreFadeDistance; }
			set { _ShoreFadeDistance = value; }
		}

		#endregion

		#region field SunShadowScale

		/// <summary>
		/// <para> <c>Field Name:</c> SunShadowScale </para>
		/// <para> <c>Type:</c> Float, 16691 </para>
		/// <para> <c>Offset:</c> 8 </para>
		/// <para> <c>Hash:</c> 1542607139 </para>
		/// <para> <c>FieldIndex:</c> 7 </para>
		/// </summary>
		protected float _SunShadowScale;

		/// <summary>
		/// <para> <c>Field Name:</c> SunShadowScale </para>
		/// <para> <c>Type:</c> Float, 16691 </para>
		/// <para> <c>Offset:</c> 8 </para>
		/// <para> <c>Hash:</c> 1542607139 </para>
		/// <para> <c>FieldIndex:</c> 7 </para>
		/// </summary>
		[Hash(1542607139), EbxFieldMeta(16691, 8U, null, false, 0), FieldIndex(7)]
		public float SunShadowScale
		{
			get { return _SunShadowScale; }
			set { _SunShadowScale = value; }
		}

		#endregion

		#region field DiffuseScatteringAsymetry

		/// <summary>
		/// <para> <c>Field Name:</c> DiffuseScatteringAsymetry </para>
		/// <para> <c>Type:</c> Float, 16691 </para>
		/// <para> <c>Offset:</c> 12 </para>
		/// <para> <c>Hash:</c> 3824147492 </para>
		/// <para> <c>FieldIndex:</c> 6 </para>
		/// </summary>
		protected float _DiffuseScatteringAsymetry;

		/// <summary>
		/// <para> <c>Field Name:</c> DiffuseScatteringAsymetry </para>
		/// <para> <c>Type:</c> Float, 16691 </para>
		/// <para> <c>Offset:</c> 12 </para>
		/// <para> <c>Hash:</c> 3824147492 </para>
		/// <para> <c>FieldIndex:</c> 6 </para>
		/// </summary>
		[Hash(-470819804), EbxFieldMeta(16691, 12U, null, false, 0), FieldIndex(6)]
		public float DiffuseScatteringAsymetry
		{
			// The Hash attribute holds the unsigned field hash reinterpreted as a signed int:
			// 3824147492 - 4294967296 = -470819804. The same applies to every negative Hash value
			// in these classes.
			get { return _DiffuseScatteringAsymetry; }
			set { _DiffuseScatteringAsymetry = value; }
		}

		#endregion

		#region field WaterAbsorptionScale

		/// <summary>
		/// <para> <c>Field Name:</c> WaterAbsorptionScale </para>
		/// <para> <c>Type:</c> Float, 16691 </para>
		/// <para> <c>Offset:</c> 16 </para>
		/// <para> <c>Hash:</c> 436221375 </para>
		/// <para> <c>FieldIndex:</c> 11 </para>
		/// </summary>
		protected float _WaterAbsorptionScale;

		/// <summary>
		/// <para> <c>Field Name:</c> WaterAbsorptionScale </para>
		/// <para> <c>Type:</c> Float, 16691 </para>
		/// <para> <c>Offset:</c> 16 </para>
		/// <para> <c>Hash:</c> 436221375 </para>
		/// <para> <c>FieldIndex:</c> 11 </para>
		/// </summary>
		[Hash(436221375), EbxFieldMeta(16691, 16U, null, false, 0), FieldIndex(11)]
		public float WaterAbsorptionScale
		{
			get { return _WaterAbsorptionScale; }
			set { _WaterAbsorptionScale = value; }
		}

		#endregion

		#region field DistortionSupressionScale

		/// <summary>
		/// <para> <c>Field Name:</c> DistortionSupressionScale </para>
		/// <para> <c>Type:</c> Float, 16691 </para>
		/// <para> <c>Offset:</c> 20 </para>
		/// <para> <c>Hash:</c> 2420962200 </para>
		/// <para> <c>FieldIndex:</c> 3 </para>
		/// </summary>
		protected float _DistortionSupressionScale;

		/// <summary>
		/// <para> <c>Field Name:</c> DistortionSupressionScale </para>
		/// <para> <c>Type:</c> Float, 16691 </para>
		/// <para> <c>Offset:</c> 20 </para>
		/// <para> <c>Hash:</c> 2420962200 </para>
		/// <para> <c>FieldIndex:</c> 3 </para>
		/// </summary>
		[Hash(-1874005096), EbxFieldMeta(16691, 20U, null, false, 0), FieldIndex(3)]
		public float DistortionSupressionScale
		{
			get { return _DistortionSupressionScale; }
			set { _DistortionSupressionScale = value; }
		}

		#endregion

		#region field WaterAbsorptionBlue

		/// <summary>
		/// <para> <c>Field Name:</c> WaterAbsorptionBlue </para>
		/// <para> <c>Type:</c> Float, 16691 </para>
		/// <para> <c>Offset:</c> 24 </para>
		/// <para> <c>Hash:</c> 2206624415 </para>
		/// <para> <c>FieldIndex:</c> 10 </para>
		/// </summary>
		protected float _WaterAbsorptionBlue;

		/// <summary>
		/// <para> <c>Field Name:</c> WaterAbsorptionBlue </para>
		/// <para> <c>Type:</c> Float, 16691 </para>
		/// <para> <c>Offset:</c> 24 </para>
		/// <para> <c>Hash:</c> 2206624415 </para>
		/// <para> <c>FieldIndex:</c> 10 </para>
		/// </summary>
		[Hash(-2088342881), EbxFieldMeta(16691, 24U, null, false, 0), FieldIndex(10)]
		public float WaterAbsorptionBlue
		{
			get { return _WaterAbsorptionBlue; }
			set { _WaterAbsorptionBlue = value; }
		}

		#endregion

		#region field WaterAbsorptionGreen

		/// <summary>
		/// <para> <c>Field Name:</c> WaterAbsorptionGreen </para>
		/// <para> <c>Type:</c> Float, 16691 </para>
		/// <para> <c>Offset:</c> 28 </para>
		/// <para> <c>Hash:</c> 1423971765 </para>
		/// <para> <c>FieldIndex:</c> 9 </para>
		/// </summary>
		protected float _WaterAbsorptionGreen;

		/// <summary>
		/// <para> <c>Field Name:</c> WaterAbsorptionGreen </para>
		/// <para> <c>Type:</c> Float, 16691 </para>
		/// <para> <c>Offset:</c> 28 </para>
		/// <para> <c>Hash:</c> 1423971765 </para>
		/// <para> <c>FieldIndex:</c> 9 </para>
		/// </summary>
		[Hash(1423971765), EbxFieldMeta(16691, 28U, null, false, 0), FieldIndex(9)]
		public float WaterAbsorptionGreen
		{
			get { return _WaterAbsorptionGreen; }
			set { _WaterAbsorptionGreen = value; }
		}

		#endregion

		#region field WaterAbsorptionRed

		/// <summary>
		/// <para> <c>Field Name:</c> WaterAbsorptionRed </para>
		/// <para> <c>Type:</c> Float, 16691 </para>
		/// <para> <c>Offset:</c> 32 </para>
		/// <para> <c>Hash:</c> 430275541 </para>
		/// <para> <c>FieldIndex:</c> 8 </para>
		/// </summary>
		protected float _WaterAbsorptionRed;

		/// <summary>
		/// <para> <c>Field Name:</c> WaterAbsorptionRed </para>
		/// <para> <c>Type:</c> Float, 16691 </para>
		/// <para> <c>Offset:</c> 32 </para>
		/// <para> <c>Hash:</c> 430275541 </para>
		/// <para> <c>FieldIndex:</c> 8 </para>
		/// </summary>
		[Hash(430275541), EbxFieldMeta(16691, 32U, null, false, 0), FieldIndex(8)]
		public float WaterAbsorptionRed
		{
			get { return _WaterAbsorptionRed; }
			set { _WaterAbsorptionRed = value; }
		}

		#endregion

		#region field FieldFlagChanged0

		/// <summary>
		/// <para> <c>Field Name:</c> FieldFlagChanged0 </para>
		/// <para> <c>Type:</c> UInt16, 16611 </para>
		/// <para> <c>Offset:</c> 36 </para>
		/// <para> <c>Hash:</c> 20281195 </para>
		/// <para> <c>FieldIndex:</c> 13 </para>
		/// </summary>
		protected ushort _FieldFlagChanged0;

		/// <summary>
		/// <para> <c>Field Name:</c> FieldFlagChanged0 </para>
		/// <para> <c>Type:</c> UInt16, 16611 </para>
		/// <para> <c>Offset:</c> 36 </para>
		/// <para> <c>Hash:</c> 20281195 </para>
		/// <para> <c>FieldIndex:</c> 13 </para>
		/// </summary>
		[Hash(20281195), EbxFieldMeta(16611, 36U, null, false, 0), FieldIndex(13)]
		public ushort FieldFlagChanged0
		{
			// FieldIndex is not the declaration order, for example Enable is 0 but sits at offset
			// 40. Offsets and indices are separate and must each be kept as declared.
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		#endregion

		#region field FieldFlagOverride0

		/// <summary>
		/// <para> <c>Field Name:</c> FieldFlagOverride0 </para>
		/// <para> <c>Type:</c> UInt16, 16611 </para>
		/// <para> <c>Offset:</c> 38 </para>
		/// <para> <c>Hash:</c> 3815727253 </para>
		/// <para> <c>FieldIndex:</c> 12 </para>
		/// </summary>
		protected ushort _FieldFlagOverride0;

		/// <summary>
		/// <para> <c>Field Name:</c> FieldFlagOverride0 </para>
		/// <para> <c>Type:</c> UInt16, 16611 </para>
		/// <para> <c>Offset:</c> 38 </para>
		/// <para> <c>Hash:</c> 3815727253 </para>
		/// <para> <c>FieldIndex:</c> 12 </para>
		/// </summary>
		[Hash(-479240043), EbxFieldMeta(16611, 38U, null, false, 0), FieldIndex(12)]
		public ushort FieldFlagOverride0
		{
			get { return _FieldFlagOverride0; }
			set { _FieldFlagOverride0 = value; }
		}

		#endregion

		#region field Enable

		/// <summary>
		/// <para> <c>Field Name:</c> _Enable </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 40 </para>
		/// <para> <c>Hash:</c> 1801454726 </para>
		/// <para> <c>FieldIndex:</c> 0 </para>
		/// </summary>
		protected bool _Enable;

		/// <summary>
		/// <para> <c>Field Name:</c> _Enable </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 40 </para>
		/// <para> <c>Hash:</c> 1801454726 </para>
		/// <para> <c>FieldIndex:</c> 0 </para>
		/// </summary>
		[Hash(1801454726), EbxFieldMeta(16547, 40U, null, false, 0), FieldIndex(0)]
		public bool Enable
		{
			// Enable shares the hash 1801454726 with OctaneSettings.Enable; the field hash is
			// derived from the name, not the owning class.
			get { return _Enable; }
			set { _Enable = value; }
		}

		#endregion

		#region field SimplifiedDistortion

		/// <summary>
		/// <para> <c>Field Name:</c> SimplifiedDistortion </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 41 </para>
		/// <para> <c>Hash:</c> 3299672084 </para>
		/// <para> <c>FieldIndex:</c> 2 </para>
		/// </summary>
		protected bool _SimplifiedDistortion;

		/// <summary>
		/// <para> <c>Field Name:</c> SimplifiedDistortion </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 41 </para>
		/// <para> <c>Hash:</c> 3299672084 </para>
		/// <para> <c>FieldIndex:</c> 2 </para>
		/// </summary>
		[Hash(-995295212), EbxFieldMeta(16547, 41U, null, false, 0), FieldIndex(2)]
		public bool SimplifiedDistortion
		{
			get { return _SimplifiedDistortion; }
			set { _SimplifiedDistortion = value; }
		}

		#endregion

		#region field Underwater

		/// <summary>
		/// <para> <c>Field Name:</c> _Underwater </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 42 </para>
		/// <para> <c>Hash:</c> 1915147949 </para>
		/// <para> <c>FieldIndex:</c> 4 </para>
		/// </summary>
		protected bool _Underwater;

		/// <summary>
		/// <para> <c>Field Name:</c> _Underwater </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 42 </para>
		/// <para> <c>Hash:</c> 1915147949 </para>
		/// <para> <c>FieldIndex:</c> 4 </para>
		/// </summary>
		[Hash(1915147949), EbxFieldMeta(16547, 42U, null, false, 0), FieldIndex(4)]
		public bool Underwater
		{
			get { return _Underwater; }
			set { _Underwater = value; }
		}

		#endregion

		#pragma warning restore 0169, 0414, 0612, 0618

		#endregion


		#region Methods

		/// <summary>
		/// Value equality over all fourteen serialized properties. Floats compare with ==, so a
		/// property holding NaN makes Equals false even against the same instance, and 0.0 equals
		/// -0.0.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The 'is' test also admits subclasses, which are then compared only on the properties
			// declared here.
			if (obj == null || !(obj is OceanComponentState))
				return false;

			// The cast cannot fail here because the 'is' check above already passed.
			OceanComponentState other = (OceanComponentState)obj;
			return IndexOfRefraction == other.IndexOfRefraction
				&& ShoreFadeDistance == other.ShoreFadeDistance
				&& SunShadowScale == other.SunShadowScale
				&& DiffuseScatteringAsymetry == other.DiffuseScatteringAsymetry
				&& WaterAbsorptionScale == other.WaterAbsorptionScale
				&& DistortionSupressionScale == other.DistortionSupressionScale
				&& WaterAbsorptionBlue == other.WaterAbsorptionBlue
				&& WaterAbsorptionGreen == other.WaterAbsorptionGreen
				&& WaterAbsorptionRed == other.WaterAbsorptionRed
				&& FieldFlagChanged0 == other.FieldFlagChanged0
				&& FieldFlagOverride0 == other.FieldFlagOverride0
				&& Enable == other.Enable
				&& SimplifiedDistortion == other.SimplifiedDistortion
				&& Underwater == other.Underwater;
		}

		/// <summary>
		/// Must agree with Equals: every property compared there feeds the hash, so equal instances
		/// get equal hash codes.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				// FNV-1 style seed (offset basis 2166136261, as the int -2128831035) mixed
				// with the 32-bit FNV prime 16777619 below; unchecked lets each multiply wrap
				// instead of throwing OverflowException in checked builds.
				int hash = FNV1Hash.Init;
				// Each step folds in one property in the same order Equals compares them; a
				// property added to Equals must also be added here, or equal objects could hash
				// differently.
				hash = (hash * FNV1Hash.Prime) ^ IndexOfRefraction.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ShoreFadeDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SunShadowScale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DiffuseScatteringAsymetry.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WaterAbsorptionScale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DistortionSupressionScale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WaterAbsorptionBlue.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WaterAbsorptionGreen.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WaterAbsorptionRed.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SimplifiedDistortion.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Underwater.GetHashCode();
				return hash;
			}
		}
		#endregion
	}
}
namespace Sdk.Ebx
{
	/// <summary>
	/// <para> <c>Name:</c> OctaneSessionCreatedMessage </para>
	/// <para> <c>GUID:</c> 85767649-4c7a-fe6e-82db-45cbfc1c328b </para>
	/// <para> <c>Namespace:</c> OctaneShared </para>
	/// <para> <c>Alignment:</c> 8 </para>
	/// <para> <c>Size:</c> 0 </para>
	/// </summary>
	[Guid("85767649-4c7a-fe6e-82db-45cbfc1c328b"), EbxClassMeta(34, 8, 0, "OctaneShared"), Hash(1107532641)]
	public class OctaneSessionCreatedMessage
	{
	}
}
namespace Sdk.Ebx
{
	/// <summary>
	/// <para> <c>Name:</c> OctaneSettings </para>
	/// <para> <c>GUID:</c> 0148e91c-d443-e956-de9f-212b38f409f7 </para>
	/// <para> <c>Namespace:</c> OctaneShared </para>
	/// <para> <c>Alignment:</c> 8 </para>
	/// <para> <c>Size:</c> 72 </para>
	/// </summary>
	[Guid("0148e91c-d443-e956-de9f-212b38f409f7"), EbxClassMeta(49, 8, 72, "OctaneShared"), Hash(38245315)]
	public class OctaneSettings : DataContainer
	{
		#region Instance Fields

		#pragma warning disable 0169, 0414, 0612, 0618

		#region field __Id

		/// <summary>
		/// <para> <c>Field Name:</c> __Id </para>
		/// <para> <c>Type:</c> CString, 8310 </para>
		/// <para> <c>Offset:</c> 8 </para>
		/// <para> <c>FieldIndex:</c> -2 </para>
		/// </summary>
		protected CString __id;

		/// <summary>
		/// <para> <c>Field Name:</c> __Id </para>
		/// <para> <c>Type:</c> CString, 8310 </para>
		/// <para> <c>Offset:</c> 8 </para>
		/// <para> <c>FieldIndex:</c> -2 </para>
		/// </summary>
		[IsTransient, DisplayName(@"Id"), Category(@"Annotations"), EbxFieldMeta(8310, 8U, null, false, 0), FieldIndex(-2)]
		public CString __Id
		{
			// The getter goes through GetId, so reading can return a derived name that differs
			// from what was assigned; the setter stores the raw value only.
			get { return GetId(); }
			set { __id = value; }
		}

		#endregion

		#region field TitleName

		/// <summary>
		/// <para> <c>Field Name:</c> _TitleName </para>
		/// <para> <c>Type:</c> CString, 115 </para>
		/// <para> <c>Offset:</c> 24 </para>
		/// <para> <c>Hash:</c> 1822119814 </para>
		/// <para> <c>FieldIndex:</c> 17 </para>
		/// </summary>
		protected CString _TitleName;

		/// <summary>
		/// <para> <c>Field Name:</c> _TitleName </para>
		/// <para> <c>Type:</c> CString, 115 </para>
		/// <para> <c>Offset:</c> 24 </para>
		/// <para> <c>Hash:</c> 1822119814 </para>
		/// <para> <c>FieldIndex:</c> 17 </para>
		/// </summary>
		[Hash(1822119814), EbxFieldMeta(115, 24U, null, false, 0), FieldIndex(17)]
		public CString TitleName
		{
			// OctaneSettings fields start at offset 24, after the base DataContainer data and the
			// transient id at offset 8. String references take 8 bytes each, so they run from 24
			// to 64.
			get { return _TitleName; }
			set { _TitleName = value; }
		}

		#endregion

		#region field BrokerHost

		/// <summary>
		/// <para> <c>Field Name:</c> _BrokerHost </para>
		/// <para> <c>Type:</c> CString, 115 </para>
		/// <para> <c>Offset:</c> 32 </para>
		/// <para> <c>Hash:</c> 374676413 </para>
		/// <para> <c>FieldIndex:</c> 2 </para>
		/// </summary>
		protected CString _BrokerHost;

		/// <summary>
		/// <para> <c>Field Name:</c> _BrokerHost </para>
		/// <para> <c>Type:</c> CString, 115 </para>
		/// <para> <c>Offset:</c> 32 </para>
		/// <para> <c>Hash:</c> 374676413 </para>
		/// <para> <c>FieldIndex:</c> 2 </para>
		/// </summary>
		[Hash(374676413), EbxFieldMeta(115, 32U, null, false, 0), FieldIndex(2)]
		public CString BrokerHost
		{
			get { return _BrokerHost; }
			set { _BrokerHost = value; }
		}

		#endregion

		#region field BrokerUser

		/// <summary>
		/// <para> <c>Field Name:</c> _BrokerUser </para>
		/// <para> <c>Type:</c> CString, 115 </para>
		/// <para> <c>Offset:</c> 40 </para>
		/// <para> <c>Hash:</c> 4129408552 </para>
		/// <para> <c>FieldIndex:</c> 4 </para>
		/// </summary>
		protected CString _BrokerUser;

		/// <summary>
		/// <para> <c>Field Name:</c> _BrokerUser </para>
		/// <para> <c>Type:</c> CString, 115 </para>
		/// <para> <c>Offset:</c> 40 </para>
		/// <para> <c>Hash:</c> 4129408552 </para>
		/// <para> <c>FieldIndex:</c> 4 </para>
		/// </summary>
		[Hash(-165558744), EbxFieldMeta(115, 40U, null, false, 0), FieldIndex(4)]
		public CString BrokerUser
		{
			// Hash -165558744 is 4129408552 - 4294967296, the same signed reinterpretation used
			// throughout.
			get { return _BrokerUser; }
			set { _BrokerUser = value; }
		}

		#endregion

		#region field OverrideMACAddress

		/// <summary>
		/// <para> <c>Field Name:</c> _OverrideMACAddress </para>
		/// <para> <c>Type:</c> CString, 115 </para>
		/// <para> <c>Offset:</c> 48 </para>
		/// <para> <c>Hash:</c> 2805271057 </para>
		/// <para> <c>FieldIndex:</c> 19 </para>
		/// </summary>
		protected CString _OverrideMACAddress;

		/// <summary>
		/// <para> <c>Field Name:</c> _OverrideMACAddress </para>
		/// <para> <c>Type:</c> CString, 115 </para>
		/// <para> <c>Offset:</c> 48 </para>
		/// <para> <c>Hash:</c> 2805271057 </para>
		/// <para> <c>FieldIndex:</c> 19 </para>
		/// </summary>
		[Hash(-1489696239), EbxFieldMeta(115, 48U, null, false, 0), FieldIndex(19)]
		public CString OverrideMACAddress
		{
			get { return _OverrideMACAddress; }
			set { _OverrideMACAddress = value; }
		}

		#endregion

		#region field UserType

		/// <summary>
		/// <para> <c>Field Name:</c> _UserType </para>
		/// <para> <c>Type:</c> CString, 115 </para>
		/// <para> <c>Offset:</c> 56 </para>
		/// <para> <c>Hash:</c> 3853804615 </para>
		/// <para> <c>FieldIndex:</c> 18 </para>
		/// </summary>
		protected CString _UserType;

		/// <summary>
		/// <para> <c>Field Name:</c> _UserType </para>
		/// <para> <c>Type:</c> CString, 115 </para>
		/// <para> <c>Offset:</c> 56 </para>
		/// <para> <c>Hash:</c> 3853804615 </para>
		/// <para> <c>FieldIndex:</c> 18 </para>
		/// </summary>
		[Hash(-441162681), EbxFieldMeta(115, 56U, null, false, 0), FieldIndex(18)]
		public CString UserType
		{
			get { return _UserType; }
			set { _UserType = value; }
		}

		#endregion

		#region field BrokerPassword

		/// <summary>
		/// <para> <c>Field Name:</c> _BrokerPassword </para>
		/// <para> <c>Type:</c> CString, 115 </para>
		/// <para> <c>Offset:</c> 64 </para>
		/// <para> <c>Hash:</c> 1842494154 </para>
		/// <para> <c>FieldIndex:</c> 5 </para>
		/// </summary>
		protected CString _BrokerPassword;

		/// <summary>
		/// <para> <c>Field Name:</c> _BrokerPassword </para>
		/// <para> <c>Type:</c> CString, 115 </para>
		/// <para> <c>Offset:</c> 64 </para>
		/// <para> <c>Hash:</c> 1842494154 </para>
		/// <para> <c>FieldIndex:</c> 5 </para>
		/// </summary>
		[Hash(1842494154), EbxFieldMeta(115, 64U, null, false, 0), FieldIndex(5)]
		public CString BrokerPassword
		{
			get { return _BrokerPassword; }
			set { _BrokerPassword = value; }
		}

		#endregion

		#region field BrokerPort

		/// <summary>
		/// <para> <c>Field Name:</c> _BrokerPort </para>
		/// <para> <c>Type:</c> Int32, 16627 </para>
		/// <para> <c>Offset:</c> 72 </para>
		/// <para> <c>Hash:</c> 2122853413 </para>
		/// <para> <c>FieldIndex:</c> 3 </para>
		/// </summary>
		protected int _BrokerPort;

		/// <summary>
		/// <para> <c>Field Name:</c> _BrokerPort </para>
		/// <para> <c>Type:</c> Int32, 16627 </para>
		/// <para> <c>Offset:</c> 72 </para>
		/// <para> <c>Hash:</c> 2122853413 </para>
		/// <para> <c>FieldIndex:</c> 3 </para>
		/// </summary>
		[Hash(2122853413), EbxFieldMeta(16627, 72U, null, false, 0), FieldIndex(3)]
		public int BrokerPort
		{
			// Ints follow the strings at 4-byte steps from 72 to 88. The two enums sit at 92 and
			// 96, then single-byte bools run from 100 to 110.
			get { return _BrokerPort; }
			set { _BrokerPort = value; }
		}

		#endregion

		#region field StatusOverlayYOffset

		/// <summary>
		/// <para> <c>Field Name:</c> _StatusOverlayYOffset </para>
		/// <para> <c>Type:</c> Int32, 16627 </para>
		/// <para> <c>Offset:</c> 76 </para>
		/// <para> <c>Hash:</c> 525603640 </para>
		/// <para> <c>FieldIndex:</c> 10 </para>
		/// </summary>
		protected int _StatusOverlayYOffset;

		/// <summary>
		/// <para> <c>Field Name:</c> _StatusOverlayYOffset </para>
		/// <para> <c>Type:</c> Int32, 16627 </para>
		/// <para> <c>Offset:</c> 76 </para>
		/// <para> <c>Hash:</c> 525603640 </para>
		/// <para> <c>FieldIndex:</c> 10 </para>
		/// </summary>
		[Hash(525603640), EbxFieldMeta(16627, 76U, null, false, 0), FieldIndex(10)]
		public int StatusOverlayYOffset
		{
			get { return _StatusOverlayYOffset; }
			set { _StatusOverlayYOffset = value; }
		}

		#endregion

		#region field StatusOverlayXOffset

		/// <summary>
		/// <para> <c>Field Name:</c> _StatusOverlayXOffset </para>
		/// <para> <c>Type:</c> Int32, 16627 </para>
		/// <para> <c>Offset:</c> 80 </para>
		/// <para> <c>Hash:</c> 3288345220 </para>
		/// <para> <c>FieldIndex:</c> 9 </para>
		/// </summary>
		protected int _StatusOverlayXOffset;

		/// <summary>
		/// <para> <c>Field Name:</c> _StatusOverlayXOffset </para>
		/// <para> <c>Type:</c> Int32, 16627 </para>
		/// <para> <c>Offset:</c> 80 </para>
		/// <para> <c>Hash:</c> 3288345220 </para>
		/// <para> <c>FieldIndex:</c> 9 </para>
		/// </summary>
		[Hash(-1006622076), EbxFieldMeta(16627, 80U, null, false, 0), FieldIndex(9)]
		public int StatusOverlayXOffset
		{
			get { return _StatusOverlayXOffset; }
			set { _StatusOverlayXOffset = value; }
		}

		#endregion

		#region field DebugStartupDelaySleepValue

		/// <summary>
		/// <para> <c>Field Name:</c> _DebugStartupDelaySleepValue </para>
		/// <para> <c>Type:</c> Int32, 16627 </para>
		/// <para> <c>Offset:</c> 84 </para>
		/// <para> <c>Hash:</c> 2306125031 </para>
		/// <para> <c>FieldIndex:</c> 21 </para>
		/// </summary>
		protected int _DebugStartupDelaySleepValue;

		/// <summary>
		/// <para> <c>Field Name:</c> _DebugStartupDelaySleepValue </para>
		/// <para> <c>Type:</c> Int32, 16627 </para>
		/// <para> <c>Offset:</c> 84 </para>
		/// <para> <c>Hash:</c> 2306125031 </para>
		/// <para> <c>FieldIndex:</c> 21 </para>
		/// </summary>
		[Hash(-1988842265), EbxFieldMeta(16627, 84U, null, false, 0), FieldIndex(21)]
		public int DebugStartupDelaySleepValue
		{
			get { return _DebugStartupDelaySleepValue; }
			set { _DebugStartupDelaySleepValue = value; }
		}

		#endregion

		#region field DebugStartupDelayLoopCount

		/// <summary>
		/// <para> <c>Field Name:</c> _DebugStartupDelayLoopCount </para>
		/// <para> <c>Type:</c> Int32, 16627 </para>
		/// <para> <c>Offset:</c> 88 </para>
		/// <para> <c>Hash:</c> 3283858452 </para>
		/// <para> <c>FieldIndex:</c> 20 </para>
		/// </summary>
		protected int _DebugStartupDelayLoopCount;

		/// <summary>
		/// <para> <c>Field Name:</c> _DebugStartupDelayLoopCount </para>
		/// <para> <c>Type:</c> Int32, 16627 </para>
		/// <para> <c>Offset:</c> 88 </para>
		/// <para> <c>Hash:</c> 3283858452 </para>
		/// <para> <c>FieldIndex:</c> 20 </para>
		/// </summary>
		[Hash(-1011108844), EbxFieldMeta(16627, 88U, null, false, 0), FieldIndex(20)]
		public int DebugStartupDelayLoopCount
		{
			get { return _DebugStartupDelayLoopCount; }
			set { _DebugStartupDelayLoopCount = value; }
		}

		#endregion

		#region field LogLevel

		/// <summary>
		/// <para> <c>Field Name:</c> _LogLevel </para>
		/// <para> <c>Type:</c> Enum, 16517 </para>
		/// <para> <c>Offset:</c> 92 </para>
		/// <para> <c>Hash:</c> 3806057290 </para>
		/// <para> <c>FieldIndex:</c> 7 </para>
		/// </summary>
		protected CoreLogLevel _LogLevel;

		/// <summary>
		/// <para> <c>Field Name:</c> _LogLevel </para>
		/// <para> <c>Type:</c> Enum, 16517 </para>
		/// <para> <c>Offset:</c> 92 </para>
		/// <para> <c>Hash:</c> 3806057290 </para>
		/// <para> <c>FieldIndex:</c> 7 </para>
		/// </summary>
		[Hash(-488910006), EbxFieldMeta(16517, 92U, null, false, 0), FieldIndex(7)]
		public CoreLogLevel LogLevel
		{
			get { return _LogLevel; }
			set { _LogLevel = value; }
		}

		#endregion

		#region field StatusOverlay

		/// <summary>
		/// <para> <c>Field Name:</c> _StatusOverlay </para>
		/// <para> <c>Type:</c> Enum, 16517 </para>
		/// <para> <c>Offset:</c> 96 </para>
		/// <para> <c>Hash:</c> 3848549372 </para>
		/// <para> <c>FieldIndex:</c> 8 </para>
		/// </summary>
		protected OctaneStatusOverlayType _StatusOverlay;

		/// <summary>
		/// <para> <c>Field Name:</c> _StatusOverlay </para>
		/// <para> <c>Type:</c> Enum, 16517 </para>
		/// <para> <c>Offset:</c> 96 </para>
		/// <para> <c>Hash:</c> 3848549372 </para>
		/// <para> <c>FieldIndex:</c> 8 </para>
		/// </summary>
		[Hash(-446417924), EbxFieldMeta(16517, 96U, null, false, 0), FieldIndex(8)]
		public OctaneStatusOverlayType StatusOverlay
		{
			get { return _StatusOverlay; }
			set { _StatusOverlay = value; }
		}

		#endregion

		#region field EnableTLS

		/// <summary>
		/// <para> <c>Field Name:</c> _EnableTLS </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 100 </para>
		/// <para> <c>Hash:</c> 3279066054 </para>
		/// <para> <c>FieldIndex:</c> 6 </para>
		/// </summary>
		protected bool _EnableTLS;

		/// <summary>
		/// <para> <c>Field Name:</c> _EnableTLS </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 100 </para>
		/// <para> <c>Hash:</c> 3279066054 </para>
		/// <para> <c>FieldIndex:</c> 6 </para>
		/// </summary>
		[Hash(-1015901242), EbxFieldMeta(16547, 100U, null, false, 0), FieldIndex(6)]
		public bool EnableTLS
		{
			get { return _EnableTLS; }
			set { _EnableTLS = value; }
		}

		#endregion

		#region field EnableUiMonitorOnly

		/// <summary>
		/// <para> <c>Field Name:</c> _EnableUiMonitorOnly </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 101 </para>
		/// <para> <c>Hash:</c> 3821896986 </para>
		/// <para> <c>FieldIndex:</c> 1 </para>
		/// </summary>
		protected bool _EnableUiMonitorOnly;

		/// <summary>
		/// <para> <c>Field Name:</c> _EnableUiMonitorOnly </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 101 </para>
		/// <para> <c>Hash:</c> 3821896986 </para>
		/// <para> <c>FieldIndex:</c> 1 </para>
		/// </summary>
		[Hash(-473070310), EbxFieldMeta(16547, 101U, null, false, 0), FieldIndex(1)]
		public bool EnableUiMonitorOnly
		{
			get { return _EnableUiMonitorOnly; }
			set { _EnableUiMonitorOnly = value; }
		}

		#endregion

		#region field ValidateAsAssert

		/// <summary>
		/// <para> <c>Field Name:</c> _ValidateAsAssert </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 102 </para>
		/// <para> <c>Hash:</c> 2248433680 </para>
		/// <para> <c>FieldIndex:</c> 16 </para>
		/// </summary>
		protected bool _ValidateAsAssert;

		/// <summary>
		/// <para> <c>Field Name:</c> _ValidateAsAssert </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 102 </para>
		/// <para> <c>Hash:</c> 2248433680 </para>
		/// <para> <c>FieldIndex:</c> 16 </para>
		/// </summary>
		[Hash(-2046533616), EbxFieldMeta(16547, 102U, null, false, 0), FieldIndex(16)]
		public bool ValidateAsAssert
		{
			get { return _ValidateAsAssert; }
			set { _ValidateAsAssert = value; }
		}

		#endregion

		#region field FallbackToVFSForFileUploads

		/// <summary>
		/// <para> <c>Field Name:</c> _FallbackToVFSForFileUploads </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 103 </para>
		/// <para> <c>Hash:</c> 2492954597 </para>
		/// <para> <c>FieldIndex:</c> 15 </para>
		/// </summary>
		protected bool _FallbackToVFSForFileUploads;

		/// <summary>
		/// <para> <c>Field Name:</c> _FallbackToVFSForFileUploads </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 103 </para>
		/// <para> <c>Hash:</c> 2492954597 </para>
		/// <para> <c>FieldIndex:</c> 15 </para>
		/// </summary>
		[Hash(-1802012699), EbxFieldMeta(16547, 103U, null, false, 0), FieldIndex(15)]
		public bool FallbackToVFSForFileUploads
		{
			get { return _FallbackToVFSForFileUploads; }
			set { _FallbackToVFSForFileUploads = value; }
		}

		#endregion

		#region field EnableCrashData

		/// <summary>
		/// <para> <c>Field Name:</c> _EnableCrashData </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 104 </para>
		/// <para> <c>Hash:</c> 2314938623 </para>
		/// <para> <c>FieldIndex:</c> 12 </para>
		/// </summary>
		protected bool _EnableCrashData;

		/// <summary>
		/// <para> <c>Field Name:</c> _EnableCrashData </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 104 </para>
		/// <para> <c>Hash:</c> 2314938623 </para>
		/// <para> <c>FieldIndex:</c> 12 </para>
		/// </summary>
		[Hash(-1980028673), EbxFieldMeta(16547, 104U, null, false, 0), FieldIndex(12)]
		public bool EnableCrashData
		{
			get { return _EnableCrashData; }
			set { _EnableCrashData = value; }
		}

		#endregion

		#region field Enable

		/// <summary>
		/// <para> <c>Field Name:</c> _Enable </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 105 </para>
		/// <para> <c>Hash:</c> 1801454726 </para>
		/// <para> <c>FieldIndex:</c> 0 </para>
		/// </summary>
		protected bool _Enable;

		/// <summary>
		/// <para> <c>Field Name:</c> _Enable </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 105 </para>
		/// <para> <c>Hash:</c> 1801454726 </para>
		/// <para> <c>FieldIndex:</c> 0 </para>
		/// </summary>
		[Hash(1801454726), EbxFieldMeta(16547, 105U, null, false, 0), FieldIndex(0)]
		public bool Enable
		{
			get { return _Enable; }
			set { _Enable = value; }
		}

		#endregion

		#region field UseJuice

		/// <summary>
		/// <para> <c>Field Name:</c> _UseJuice </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 106 </para>
		/// <para> <c>Hash:</c> 4262334676 </para>
		/// <para> <c>FieldIndex:</c> 23 </para>
		/// </summary>
		protected bool _UseJuice;

		/// <summary>
		/// <para> <c>Field Name:</c> _UseJuice </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 106 </para>
		/// <para> <c>Hash:</c> 4262334676 </para>
		/// <para> <c>FieldIndex:</c> 23 </para>
		/// </summary>
		[Hash(-32632620), EbxFieldMeta(16547, 106U, null, false, 0), FieldIndex(23)]
		public bool UseJuice
		{
			get { return _UseJuice; }
			set { _UseJuice = value; }
		}

		#endregion

		#region field UseSingleStartupMessage

		/// <summary>
		/// <para> <c>Field Name:</c> _UseSingleStartupMessage </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 107 </para>
		/// <para> <c>Hash:</c> 3096439239 </para>
		/// <para> <c>FieldIndex:</c> 22 </para>
		/// </summary>
		protected bool _UseSingleStartupMessage;

		/// <summary>
		/// <para> <c>Field Name:</c> _UseSingleStartupMessage </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 107 </para>
		/// <para> <c>Hash:</c> 3096439239 </para>
		/// <para> <c>FieldIndex:</c> 22 </para>
		/// </summary>
		[Hash(-1198528057), EbxFieldMeta(16547, 107U, null, false, 0), FieldIndex(22)]
		public bool UseSingleStartupMessage
		{
			get { return _UseSingleStartupMessage; }
			set { _UseSingleStartupMessage = value; }
		}

		#endregion

		#region field EnableAssertData

		/// <summary>
		/// <para> <c>Field Name:</c> _EnableAssertData </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 108 </para>
		/// <para> <c>Hash:</c> 2391859147 </para>
		/// <para> <c>FieldIndex:</c> 13 </para>
		/// </summary>
		protected bool _EnableAssertData;

		/// <summary>
		/// <para> <c>Field Name:</c> _EnableAssertData </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 108 </para>
		/// <para> <c>Hash:</c> 2391859147 </para>
		/// <para> <c>FieldIndex:</c> 13 </para>
		/// </summary>
		[Hash(-1903108149), EbxFieldMeta(16547, 108U, null, false, 0), FieldIndex(13)]
		public bool EnableAssertData
		{
			get { return _EnableAssertData; }
			set { _EnableAssertData = value; }
		}

		#endregion

		#region field EnableGameSession

		/// <summary>
		/// <para> <c>Field Name:</c> _EnableGameSession </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 109 </para>
		/// <para> <c>Hash:</c> 1357125045 </para>
		/// <para> <c>FieldIndex:</c> 11 </para>
		/// </summary>
		protected bool _EnableGameSession;

		/// <summary>
		/// <para> <c>Field Name:</c> _EnableGameSession </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 109 </para>
		/// <para> <c>Hash:</c> 1357125045 </para>
		/// <para> <c>FieldIndex:</c> 11 </para>
		/// </summary>
		[Hash(1357125045), EbxFieldMeta(16547, 109U, null, false, 0), FieldIndex(11)]
		public bool EnableGameSession
		{
			get { return _EnableGameSession; }
			set { _EnableGameSession = value; }
		}

		#endregion

		#region field EnableFileIO

		/// <summary>
		/// <para> <c>Field Name:</c> _EnableFileIO </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 110 </para>
		/// <para> <c>Hash:</c> 455570357 </para>
		/// <para> <c>FieldIndex:</c> 14 </para>
		/// </summary>
		protected bool _EnableFileIO;

		/// <summary>
		/// <para> <c>Field Name:</c> _EnableFileIO </para>
		/// <para> <c>Type:</c> Boolean, 16547 </para>
		/// <para> <c>Offset:</c> 110 </para>
		/// <para> <c>Hash:</c> 455570357 </para>
		/// <para> <c>FieldIndex:</c> 14 </para>
		/// </summary>
		[Hash(455570357), EbxFieldMeta(16547, 110U, null, false, 0), FieldIndex(14)]
		public bool EnableFileIO
		{
			get { return _EnableFileIO; }
			set { _EnableFileIO = value; }
		}

		#endregion

		#pragma warning restore 0169, 0414, 0612, 0618

		#endregion


		#region Methods




		/// <summary>
		/// Id shown for this container. An empty stored id is never returned; the type name is
		/// returned instead. With DisplayModuleInClassId set it is prefixed with the module, for
		/// example "OctaneShared.OctaneSettings".
		/// </summary>
		protected virtual CString GetId()
		{
			// Only an empty id triggers the derived name; any non-empty value set through __Id is
			// returned as stored.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId == true)
				{
					#pragma warning disable 0612, 0618
					// The module prefix comes from the Namespace given in EbxClassMeta, which is
					// "OctaneShared" for this class, not from the CLR namespace Sdk.Ebx.
					var ebxMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxMeta != null)
					{
						var moduleName = ebxMeta.Namespace;
						// An empty module name would give a leading dot, so it falls through to
						// the bare type name.
						if (moduleName != "")
							return moduleName + "." + GetType().Name;
					}
					#pragma warning restore 0612, 0618
				}

				// GetType() gives the runtime type, so a subclass reports its own name rather than
				// OctaneSettings.
				return GetType().Name;
			}
			return __id;
		}
		#endregion	
	}
}
