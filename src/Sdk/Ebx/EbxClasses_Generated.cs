/*
 * Declares data classes for the Render, Shaders and ExampleGameplayShared groups named in their
 * EbxClassMeta attributes, each tagged with a Guid and a Hash, with every property tagged by
 * EbxFieldMeta, Hash and a FieldIndex that need not follow declaration order. Most classes only
 * hold state behind plain get/set properties over protected backing fields. Two classes define
 * value equality, with Equals and an FNV-1 style GetHashCode that walk the same fields in the same
 * order. One class builds its Id on demand, falling back to a name derived from its runtime type
 * and class attribute when no id text is set.
 */
#pragma warning disable 1591 // Ignore missing XML comment warnings

using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds five independent fields with no validation or cross-checks between them. FieldIndex
	/// runs BufferType=0, ParameterName=1, IsRaw=2, RawComponentCount=3, TypedFormat=4, which
	/// differs from declaration order, so moving a property in the source does not change its
	/// index.
	/// </summary>
	[EbxClassMeta(0x0022, 0x08, 0x0018, "Render")]
	[Guid("a2bdafd2-45a3-ebc4-6bd1-5b5ce18be5e6")]
	[Hash(-89865296)]
	public class ShaderBufferDefinition
	{
		/// <summary>
		/// Backing field for ParameterName; ParameterName is the only field that Equals compares
		/// through a cast to string instead of with == on its own type.
		/// </summary>
		protected CString _ParameterName;			
		[Hash(-94586065)]
		[EbxFieldMeta(0x0073, 0, null, false, 0x0000)]
		[FieldIndex(1)]
		public CString ParameterName
		{
			get { return _ParameterName; }
			set { _ParameterName = value; }
		}			

		protected ShaderValueType _TypedFormat;			
		[Hash(161068254)]
		[EbxFieldMeta(0x4085, 8, null, false, 0x0000)]
		[FieldIndex(4)]
		public ShaderValueType TypedFormat
		{
			get { return _TypedFormat; }
			set { _TypedFormat = value; }
		}			

		/// <summary>
		/// Stores any uint; the setter accepts zero or any other value without checking it against
		/// IsRaw or TypedFormat.
		/// </summary>
		protected uint _RawComponentCount;			
		[Hash(1199005808)]
		[EbxFieldMeta(0x4103, 12, null, false, 0x0000)]
		[FieldIndex(3)]
		public uint RawComponentCount
		{
			get { return _RawComponentCount; }
			set { _RawComponentCount = value; }
		}			

		protected ShaderBufferType _BufferType;			
		[Hash(1263149411)]
		[EbxFieldMeta(0x4085, 16, null, false, 0x0000)]
		[FieldIndex(0)]
		public ShaderBufferType BufferType
		{
			get { return _BufferType; }
			set { _BufferType = value; }
		}			

		protected bool _IsRaw;			
		[Hash(-996875164)]
		[EbxFieldMeta(0x40A3, 20, null, false, 0x0000)]
		[FieldIndex(2)]
		public bool IsRaw
		{
			get { return _IsRaw; }
			set { _IsRaw = value; }
		}			

        /// <summary>
        /// The is test also accepts subclasses, so a subclass instance can compare equal to a base
        /// instance with the same five values. Null or any other type gives false before any cast.
        /// </summary>
        public override bool Equals(object obj) 
        {
            if ((obj == null) || (!(obj is ShaderBufferDefinition))){
                return false;
            }

            ShaderBufferDefinition d = (ShaderBufferDefinition)obj;
            // Every field must match; the trailing true is a neutral end to the && chain and
            // changes no result, so a new field can be added as one more line ending in &&.
            return 
				((string)this.ParameterName == d.ParameterName) &&
				this.TypedFormat == d.TypedFormat &&
				this.RawComponentCount == d.RawComponentCount &&
				this.BufferType == d.BufferType &&
				this.IsRaw == d.IsRaw && 
                true;
        }

        /// <summary>
        /// Mixes the same five fields that Equals compares, so two instances that Equals accepts
        /// are meant to produce the same hash.
        /// </summary>
        public override int GetHashCode() 
        {
            unchecked 
            { 
                // FNV-1 offset basis as a negative int; the multiplications below rely on
                // wrap-around instead of throwing on overflow.
                int hash = FNV1Hash.Init;
                // Each step multiplies the running value by the prime and then XORs in one field's
                // hash, so the order of steps matters: swapping two steps gives a different result
                // for the same data. In short: h1 = (Init*Prime) ^ name hash, h2 = (h1*Prime) ^
                // format hash, and so on through IsRaw.
                hash = (hash * FNV1Hash.Prime) ^ this.ParameterName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.TypedFormat.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.RawComponentCount.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.BufferType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.IsRaw.GetHashCode();
                return hash;
            }
        }
	}

	/// <summary>
	/// Groups a list of mesh material entries, a list of blueprint references and a shader node
	/// name, plus an Id annotation computed by GetId.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 0x0018, "ExampleGameplayShared")]
	[Guid("681e89b8-44a7-2735-070f-5fb79923643d")]
	[Hash(1188018488)]
	public class ShaderCustomizationUnlockPartCollection : DataContainer
	{
		/// <summary>
		/// Raw stored id; it is never returned directly by the __Id getter, which always goes
		/// through GetId.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// Marked transient and shown as "Id" under "Annotations"; its FieldIndex of -2 sits
		/// outside the 0 to 2 range that the data fields use.
		/// </summary>
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(0x2076, 8, null, false, 0x0000)]
		[FieldIndex(-2)]
        public CString __Id
        {
            // Setting "" and reading back does not give "": the getter replaces empty text with a
            // type-derived name, so a set and get do not round-trip for the empty id.
            get { return this.GetId(); }
			set { __id = value; }
        }

		/// <summary>
		/// Starts as an empty list so callers can Add straight away; the setter replaces the whole
		/// list rather than copying items into it.
		/// </summary>
		protected List<CustomizedMeshMaterialsData> _MeshMaterials = new List<CustomizedMeshMaterialsData>();			
		[Hash(834680213)]
		[EbxFieldMeta(0x0044, 24, typeof(CustomizedMeshMaterialsData), true, 0x0022)]
		[FieldIndex(2)]
		public List<CustomizedMeshMaterialsData> MeshMaterials
		{
			get { return _MeshMaterials; }
			set { _MeshMaterials = value; }
		}			

		/// <summary>
		/// Stores PointerRef entries, while the attribute names ObjectBlueprint as the element
		/// type, so the list holds references to blueprints rather than blueprint objects.
		/// </summary>
		protected List<PointerRef> _MeshBlueprints = new List<PointerRef>();			
		[Hash(-424677479)]
		[EbxFieldMeta(0x0044, 32, typeof(ObjectBlueprint), true, 0x0030)]
		[FieldIndex(0)]
		public List<PointerRef> MeshBlueprints
		{
			get { return _MeshBlueprints; }
			set { _MeshBlueprints = value; }
		}			

		protected CString _ShaderNodeName;			
		[Hash(-2064810861)]
		[EbxFieldMeta(0x0073, 40, null, false, 0x0000)]
		[FieldIndex(1)]
		public CString ShaderNodeName
		{
			get { return _ShaderNodeName; }
			set { _ShaderNodeName = value; }
		}			

        /// <summary>
        /// Virtual, so a subclass can replace the whole rule. Only text exactly equal to ""
        /// triggers the fallback; any other value, including whitespace, is returned as set.
        /// Example: with __id empty, DisplayModuleInClassId true and an attribute whose Namespace
        /// is "X", the result is "X.ShaderCustomizationUnlockPartCollection".
        /// </summary>
        protected virtual CString GetId() 
        {
            if (string.Equals((string)(__id), ("")) == true) 
            {
                if (GlobalAttributes.DisplayModuleInClassId == true)
                {
                    // Reads the attribute from the runtime type, so a subclass gets its own
                    // attribute and its own name, not this class's.
                    var ebxClassMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A type with no EbxClassMeta attribute falls through to the bare type name
                    // instead of failing.
                    if (object.ReferenceEquals(ebxClassMeta, null) == false)
                    {
                        if (ebxClassMeta.Namespace != "")
                        {
                            return ebxClassMeta.Namespace + "." + this.GetType().Name;
                        }
                    }
                }
                // Reached when the display flag is off, the attribute is missing or its Namespace
                // is empty; uses the short type name with no namespace prefix.
                return this.GetType().Name;
            }
            // Any non-empty id is returned exactly as it was set.
            return __id;
        }
	}

	/// <summary>
	/// A flat settings record: one list of surface type names, one int and 27 bools. Across its 29
	/// fields each FieldIndex from 0 to 28 appears exactly once, while the bools take consecutive
	/// EbxFieldMeta values 12 to 38 in declaration order.
	/// </summary>
	[EbxClassMeta(0x0022, 0x08, 0x0028, "Render")]
	[Guid("ad344c68-eddc-2f1f-054f-20e93ebf4a12")]
	[Hash(-1059751190)]
	public class ShaderDatabasePipelineSettingsRuntime
	{
		/// <summary>
		/// Starts as an empty list. Equals compares this list with ==, which for List is reference
		/// identity, so two instances holding separate lists with the same names compare unequal.
		/// </summary>
		protected List<CString> _AlphaTestPrePassSurfaceTypes = new List<CString>();			
		[Hash(1869640621)]
		[EbxFieldMeta(0x0044, 0, null, true, 0x0073)]
		[FieldIndex(6)]
		public List<CString> AlphaTestPrePassSurfaceTypes
		{
			get { return _AlphaTestPrePassSurfaceTypes; }
			set { _AlphaTestPrePassSurfaceTypes = value; }
		}			

		/// <summary>
		/// Plain int with no range check; negative values are stored as given.
		/// </summary>
		protected int _ForceSampleLevel;			
		[Hash(1942155164)]
		[EbxFieldMeta(0x40F3, 8, null, false, 0x0000)]
		[FieldIndex(23)]
		public int ForceSampleLevel
		{
			get { return _ForceSampleLevel; }
			set { _ForceSampleLevel = value; }
		}			

		protected bool _Xb1CheckerboardRenderingSwitchingEnable;			
		[Hash(-2054433865)]
		[EbxFieldMeta(0x40A3, 12, null, false, 0x0000)]
		[FieldIndex(15)]
		public bool Xb1CheckerboardRenderingSwitchingEnable
		{
			get { return _Xb1CheckerboardRenderingSwitchingEnable; }
			set { _Xb1CheckerboardRenderingSwitchingEnable = value; }
		}			

		protected bool _RtReflectionsEnable;			
		[Hash(907867100)]
		[EbxFieldMeta(0x40A3, 13, null, false, 0x0000)]
		[FieldIndex(25)]
		public bool RtReflectionsEnable
		{
			get { return _RtReflectionsEnable; }
			set { _RtReflectionsEnable = value; }
		}			

		protected bool _SupersampleMipBiasEnablePs5;			
		[Hash(-1156657607)]
		[EbxFieldMeta(0x40A3, 14, null, false, 0x0000)]
		[FieldIndex(19)]
		public bool SupersampleMipBiasEnablePs5
		{
			get { return _SupersampleMipBiasEnablePs5; }
			set { _SupersampleMipBiasEnablePs5 = value; }
		}			

		protected bool _AlphaTestPrePassEnableXb1;			
		[Hash(1840859050)]
		[EbxFieldMeta(0x40A3, 15, null, false, 0x0000)]
		[FieldIndex(3)]
		public bool AlphaTestPrePassEnableXb1
		{
			get { return _AlphaTestPrePassEnableXb1; }
			set { _AlphaTestPrePassEnableXb1 = value; }
		}			

		protected bool _Ps4CheckerboardRenderingSwitchingEnable;			
		[Hash(1457361346)]
		[EbxFieldMeta(0x40A3, 16, null, false, 0x0000)]
		[FieldIndex(16)]
		public bool Ps4CheckerboardRenderingSwitchingEnable
		{
			get { return _Ps4CheckerboardRenderingSwitchingEnable; }
			set { _Ps4CheckerboardRenderingSwitchingEnable = value; }
		}			

		protected bool _RtContactShadowsEnable;			
		[Hash(1562890861)]
		[EbxFieldMeta(0x40A3, 17, null, false, 0x0000)]
		[FieldIndex(26)]
		public bool RtContactShadowsEnable
		{
			get { return _RtContactShadowsEnable; }
			set { _RtContactShadowsEnable = value; }
		}			

		protected bool _SupersampleMipBiasEnablePc;			
		[Hash(-1153004005)]
		[EbxFieldMeta(0x40A3, 18, null, false, 0x0000)]
		[FieldIndex(18)]
		public bool SupersampleMipBiasEnablePc
		{
			get { return _SupersampleMipBiasEnablePc; }
			set { _SupersampleMipBiasEnablePc = value; }
		}			

		protected bool _AlphaTestPrePassEnablePs5;			
		[Hash(524906021)]
		[EbxFieldMeta(0x40A3, 19, null, false, 0x0000)]
		[FieldIndex(2)]
		public bool AlphaTestPrePassEnablePs5
		{
			get { return _AlphaTestPrePassEnablePs5; }
			set { _AlphaTestPrePassEnablePs5 = value; }
		}			

		protected bool _SupersampleMipBiasEnableXb1;			
		[Hash(183297707)]
		[EbxFieldMeta(0x40A3, 20, null, false, 0x0000)]
		[FieldIndex(20)]
		public bool SupersampleMipBiasEnableXb1
		{
			get { return _SupersampleMipBiasEnableXb1; }
			set { _SupersampleMipBiasEnableXb1 = value; }
		}			

		protected bool _Ps5CheckerboardRenderingEnable;			
		[Hash(-1536647350)]
		[EbxFieldMeta(0x40A3, 21, null, false, 0x0000)]
		[FieldIndex(12)]
		public bool Ps5CheckerboardRenderingEnable
		{
			get { return _Ps5CheckerboardRenderingEnable; }
			set { _Ps5CheckerboardRenderingEnable = value; }
		}			

		protected bool _AlphaTestPrePassEnablePs4;			
		[Hash(6852119)]
		[EbxFieldMeta(0x40A3, 22, null, false, 0x0000)]
		[FieldIndex(1)]
		public bool AlphaTestPrePassEnablePs4
		{
			get { return _AlphaTestPrePassEnablePs4; }
			set { _AlphaTestPrePassEnablePs4 = value; }
		}			

		protected bool _AlphaTestPrePassEnableXbsx;			
		[Hash(-2051391657)]
		[EbxFieldMeta(0x40A3, 23, null, false, 0x0000)]
		[FieldIndex(4)]
		public bool AlphaTestPrePassEnableXbsx
		{
			get { return _AlphaTestPrePassEnableXbsx; }
			set { _AlphaTestPrePassEnableXbsx = value; }
		}			

		protected bool _SupersampleMipBiasEnableXbsx;			
		[Hash(1790602921)]
		[EbxFieldMeta(0x40A3, 24, null, false, 0x0000)]
		[FieldIndex(21)]
		public bool SupersampleMipBiasEnableXbsx
		{
			get { return _SupersampleMipBiasEnableXbsx; }
			set { _SupersampleMipBiasEnableXbsx = value; }
		}			

		protected bool _NXCheckerboardRenderingEnable;			
		[Hash(-244387384)]
		[EbxFieldMeta(0x40A3, 25, null, false, 0x0000)]
		[FieldIndex(13)]
		public bool NXCheckerboardRenderingEnable
		{
			get { return _NXCheckerboardRenderingEnable; }
			set { _NXCheckerboardRenderingEnable = value; }
		}			

		protected bool _Xb1CheckerboardRenderingEnable;			
		[Hash(491794750)]
		[EbxFieldMeta(0x40A3, 26, null, false, 0x0000)]
		[FieldIndex(8)]
		public bool Xb1CheckerboardRenderingEnable
		{
			get { return _Xb1CheckerboardRenderingEnable; }
			set { _Xb1CheckerboardRenderingEnable = value; }
		}			

		protected bool _AlphaTestPrePassEnableAllPlatforms;			
		[Hash(433864170)]
		[EbxFieldMeta(0x40A3, 27, null, false, 0x0000)]
		[FieldIndex(0)]
		public bool AlphaTestPrePassEnableAllPlatforms
		{
			get { return _AlphaTestPrePassEnableAllPlatforms; }
			set { _AlphaTestPrePassEnableAllPlatforms = value; }
		}			

		protected bool _AlphaTestPrePassUnlitEnable;			
		[Hash(1585111200)]
		[EbxFieldMeta(0x40A3, 28, null, false, 0x0000)]
		[FieldIndex(7)]
		public bool AlphaTestPrePassUnlitEnable
		{
			get { return _AlphaTestPrePassUnlitEnable; }
			set { _AlphaTestPrePassUnlitEnable = value; }
		}			

		protected bool _Ps4BaseCheckerboardRenderingEnable;			
		[Hash(-1298474541)]
		[EbxFieldMeta(0x40A3, 29, null, false, 0x0000)]
		[FieldIndex(11)]
		public bool Ps4BaseCheckerboardRenderingEnable
		{
			get { return _Ps4BaseCheckerboardRenderingEnable; }
			set { _Ps4BaseCheckerboardRenderingEnable = value; }
		}			

		protected bool _XbsxCheckerboardRenderingEnable;			
		[Hash(1326302265)]
		[EbxFieldMeta(0x40A3, 30, null, false, 0x0000)]
		[FieldIndex(9)]
		public bool XbsxCheckerboardRenderingEnable
		{
			get { return _XbsxCheckerboardRenderingEnable; }
			set { _XbsxCheckerboardRenderingEnable = value; }
		}			

		protected bool _StencilValronoFadeEnable;			
		[Hash(-2028356562)]
		[EbxFieldMeta(0x40A3, 31, null, false, 0x0000)]
		[FieldIndex(28)]
		public bool StencilValronoFadeEnable
		{
			get { return _StencilValronoFadeEnable; }
			set { _StencilValronoFadeEnable = value; }
		}			

		protected bool _SproutCheckerboardRenderingEnable;			
		[Hash(1762699128)]
		[EbxFieldMeta(0x40A3, 32, null, false, 0x0000)]
		[FieldIndex(14)]
		public bool SproutCheckerboardRenderingEnable
		{
			get { return _SproutCheckerboardRenderingEnable; }
			set { _SproutCheckerboardRenderingEnable = value; }
		}			

		protected bool _AlphaTestPrePassEnablePcDx;			
		[Hash(-2086546454)]
		[EbxFieldMeta(0x40A3, 33, null, false, 0x0000)]
		[FieldIndex(5)]
		public bool AlphaTestPrePassEnablePcDx
		{
			get { return _AlphaTestPrePassEnablePcDx; }
			set { _AlphaTestPrePassEnablePcDx = value; }
		}			

		protected bool _RtAoAlphaTestEnable;			
		[Hash(1342060131)]
		[EbxFieldMeta(0x40A3, 34, null, false, 0x0000)]
		[FieldIndex(27)]
		public bool RtAoAlphaTestEnable
		{
			get { return _RtAoAlphaTestEnable; }
			set { _RtAoAlphaTestEnable = value; }
		}			

		protected bool _ComputeShaderVertexDeformationEnable;			
		[Hash(1129403701)]
		[EbxFieldMeta(0x40A3, 35, null, false, 0x0000)]
		[FieldIndex(24)]
		public bool ComputeShaderVertexDeformationEnable
		{
			get { return _ComputeShaderVertexDeformationEnable; }
			set { _ComputeShaderVertexDeformationEnable = value; }
		}			

		protected bool _SupersampleMipBiasEnableMsl;			
		[Hash(-546534079)]
		[EbxFieldMeta(0x40A3, 36, null, false, 0x0000)]
		[FieldIndex(22)]
		public bool SupersampleMipBiasEnableMsl
		{
			get { return _SupersampleMipBiasEnableMsl; }
			set { _SupersampleMipBiasEnableMsl = value; }
		}			

		protected bool _Ps4CheckerboardRenderingEnable;			
		[Hash(1576960912)]
		[EbxFieldMeta(0x40A3, 37, null, false, 0x0000)]
		[FieldIndex(10)]
		public bool Ps4CheckerboardRenderingEnable
		{
			get { return _Ps4CheckerboardRenderingEnable; }
			set { _Ps4CheckerboardRenderingEnable = value; }
		}			

		protected bool _Ps5CheckerboardRenderingSwitchingEnable;			
		[Hash(-497748334)]
		[EbxFieldMeta(0x40A3, 38, null, false, 0x0000)]
		[FieldIndex(17)]
		public bool Ps5CheckerboardRenderingSwitchingEnable
		{
			get { return _Ps5CheckerboardRenderingSwitchingEnable; }
			set { _Ps5CheckerboardRenderingSwitchingEnable = value; }
		}			

        /// <summary>
        /// Same shape as ShaderBufferDefinition.Equals: null or a non-matching type gives false,
        /// subclasses pass the is test, and every field must match.
        /// </summary>
        public override bool Equals(object obj) 
        {
            if ((obj == null) || (!(obj is ShaderDatabasePipelineSettingsRuntime))){
                return false;
            }

            ShaderDatabasePipelineSettingsRuntime d = (ShaderDatabasePipelineSettingsRuntime)obj;
            return 
				(this.AlphaTestPrePassSurfaceTypes == d.AlphaTestPrePassSurfaceTypes) &&
				this.ForceSampleLevel == d.ForceSampleLevel &&
				this.Xb1CheckerboardRenderingSwitchingEnable == d.Xb1CheckerboardRenderingSwitchingEnable &&
				this.RtReflectionsEnable == d.RtReflectionsEnable &&
				this.SupersampleMipBiasEnablePs5 == d.SupersampleMipBiasEnablePs5 &&
				this.AlphaTestPrePassEnableXb1 == d.AlphaTestPrePassEnableXb1 &&
				this.Ps4CheckerboardRenderingSwitchingEnable == d.Ps4CheckerboardRenderingSwitchingEnable &&
				this.RtContactShadowsEnable == d.RtContactShadowsEnable &&
				this.SupersampleMipBiasEnablePc == d.SupersampleMipBiasEnablePc &&
				this.AlphaTestPrePassEnablePs5 == d.AlphaTestPrePassEnablePs5 &&
				this.SupersampleMipBiasEnableXb1 == d.SupersampleMipBiasEnableXb1 &&
				this.Ps5CheckerboardRenderingEnable == d.Ps5CheckerboardRenderingEnable &&
				this.AlphaTestPrePassEnablePs4 == d.AlphaTestPrePassEnablePs4 &&
				this.AlphaTestPrePassEnableXbsx == d.AlphaTestPrePassEnableXbsx &&
				this.SupersampleMipBiasEnableXbsx == d.SupersampleMipBiasEnableXbsx &&
				this.NXCheckerboardRenderingEnable == d.NXCheckerboardRenderingEnable &&
				this.Xb1CheckerboardRenderingEnable == d.Xb1CheckerboardRenderingEnable &&
				this.AlphaTestPrePassEnableAllPlatforms == d.AlphaTestPrePassEnableAllPlatforms &&
				this.AlphaTestPrePassUnlitEnable == d.AlphaTestPrePassUnlitEnable &&
				this.Ps4BaseCheckerboardRenderingEnable == d.Ps4BaseCheckerboardRenderingEnable &&
				this.XbsxCheckerboardRenderingEnable == d.XbsxCheckerboardRenderingEnable &&
				this.StencilValronoFadeEnable == d.StencilValronoFadeEnable &&
				this.SproutCheckerboardRenderingEnable == d.SproutCheckerboardRenderingEnable &&
				this.AlphaTestPrePassEnablePcDx == d.AlphaTestPrePassEnablePcDx &&
				this.RtAoAlphaTestEnable == d.RtAoAlphaTestEnable &&
				this.ComputeShaderVertexDeformationEnable == d.ComputeShaderVertexDeformationEnable &&
				this.SupersampleMipBiasEnableMsl == d.SupersampleMipBiasEnableMsl &&
				this.Ps4CheckerboardRenderingEnable == d.Ps4CheckerboardRenderingEnable &&
				this.Ps5CheckerboardRenderingSwitchingEnable == d.Ps5CheckerboardRenderingSwitchingEnable && 
                true;
        }

        /// <summary>
        /// Combines the same 29 fields as Equals, in the same order, so instances that Equals
        /// accepts also get the same hash.
        /// </summary>
        public override int GetHashCode() 
        {
            unchecked 
            { 
                // Same FNV-1 style mixing as ShaderBufferDefinition, with one step per field in
                // the order Equals compares them; the unchecked block lets the multiplications
                // wrap.
                int hash = FNV1Hash.Init;
                // List does not override GetHashCode, so this hashes the list object's identity,
                // which matches the reference comparison in Equals. If the setter was given null,
                // this call throws a NullReferenceException before any other field is mixed in.
                hash = (hash * FNV1Hash.Prime) ^ this.AlphaTestPrePassSurfaceTypes.GetHashCode();
                // The int and the bools add their own value-based hashes; for a bool, true and
                // false give different values, so flipping any single flag changes that step's
                // input.
                hash = (hash * FNV1Hash.Prime) ^ this.ForceSampleLevel.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Xb1CheckerboardRenderingSwitchingEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.RtReflectionsEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.SupersampleMipBiasEnablePs5.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.AlphaTestPrePassEnableXb1.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Ps4CheckerboardRenderingSwitchingEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.RtContactShadowsEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.SupersampleMipBiasEnablePc.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.AlphaTestPrePassEnablePs5.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.SupersampleMipBiasEnableXb1.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Ps5CheckerboardRenderingEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.AlphaTestPrePassEnablePs4.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.AlphaTestPrePassEnableXbsx.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.SupersampleMipBiasEnableXbsx.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.NXCheckerboardRenderingEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Xb1CheckerboardRenderingEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.AlphaTestPrePassEnableAllPlatforms.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.AlphaTestPrePassUnlitEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Ps4BaseCheckerboardRenderingEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.XbsxCheckerboardRenderingEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.StencilValronoFadeEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.SproutCheckerboardRenderingEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.AlphaTestPrePassEnablePcDx.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.RtAoAlphaTestEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ComputeShaderVertexDeformationEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.SupersampleMipBiasEnableMsl.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Ps4CheckerboardRenderingEnable.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Ps5CheckerboardRenderingSwitchingEnable.GetHashCode();
                return hash;
            }
        }
	}

	/// <summary>
	/// Declares no members of its own; all it adds is the attributes and the IShaderDebugDatabase
	/// interface.
	/// </summary>
	[EbxClassMeta(0x0031, 0x04, 0x0000, "Render")]
	[Guid("51549b33-bd3a-cb62-2369-1591cfb6332a")]
	[Hash(1266240677)]
	public class ShaderDebugDatabase : IShaderDebugDatabase
	{
	}

	/// <summary>
	/// An Asset subclass with no added fields; it differs from its base only by its attributes.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 0x0010, "Render")]
	[Guid("bafdde88-3cfe-bb93-f684-86229f4c4eb2")]
	[Hash(-290622921)]
	public class ShaderDebugDatabaseAsset : Asset
	{
	}

	/// <summary>
	/// Has no base class, no interface and no members; only its attributes set it apart.
	/// </summary>
	[EbxClassMeta(0x4022, 0x08, 0x0000, "Render")]
	[Guid("d108a2da-2f54-cbab-417f-e3767c4bc44e")]
	[Hash(-1382042713)]
	public class ShaderDispatchSystemResourceConstants
	{
	}

	/// <summary>
	/// Root of the expression chain: ShaderExpressionBase, then ShaderExpressionBaseParamOverrides,
	/// then ShaderExpression, with only the last one adding fields.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 0x0010, "Shaders")]
	[Guid("83b98f62-19c5-5e96-59de-88b289dc18e6")]
	[Hash(-1134105609)]
	public class ShaderExpressionBase : Asset
	{
	}

	/// <summary>
	/// Inserts a level between ShaderExpressionBase and ShaderExpression without adding any
	/// members.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 0x0010, "Shaders")]
	[Guid("0f42ddbc-5098-059b-2f33-56502f18f754")]
	[Hash(-545447881)]
	public class ShaderExpressionBaseParamOverrides : ShaderExpressionBase
	{
	}

	/// <summary>
	/// Adds a list of port references and a subgraph mode on top of the two empty base levels.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 0x0018, "Shaders")]
	[Guid("0c6554f8-b5e0-ae6b-de83-a532250a2e21")]
	[Hash(868370581)]
	public class ShaderExpression : ShaderExpressionBaseParamOverrides
	{
		/// <summary>
		/// Holds PointerRef entries whose attribute names TypeInfoParameterDataContainer as the
		/// target type; it starts empty and the setter replaces the list object as a whole.
		/// </summary>
		protected List<PointerRef> _InputOutputPorts = new List<PointerRef>();			
		[Hash(-563793029)]
		[EbxFieldMeta(0x0044, 40, typeof(TypeInfoParameterDataContainer), true, 0x0030)]
		[FieldIndex(1)]
		public List<PointerRef> InputOutputPorts
		{
			get { return _InputOutputPorts; }
			set { _InputOutputPorts = value; }
		}			

		/// <summary>
		/// Holds default(ShaderExpressionSubgraphMode) until it is set; nothing here checks or
		/// limits the value.
		/// </summary>
		protected ShaderExpressionSubgraphMode _SubgraphMode;			
		[Hash(182479064)]
		[EbxFieldMeta(0x4085, 48, null, false, 0x0000)]
		[FieldIndex(2)]
		public ShaderExpressionSubgraphMode SubgraphMode
		{
			get { return _SubgraphMode; }
			set { _SubgraphMode = value; }
		}			

	}

	/// <summary>
	/// Holds only a list of port references, whose attribute names the same
	/// TypeInfoParameterDataContainer target type as ShaderExpression's ports.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 0x0018, "Shaders")]
	[Guid("255caba8-96bb-d436-d129-036ba2813d93")]
	[Hash(1984038763)]
	public class ShaderExpressionInterfaceBase : Asset
	{
		/// <summary>
		/// Starts empty so ports can be added without a null check; assigning Ports swaps in a
		/// different list instead of merging entries.
		/// </summary>
		protected List<PointerRef> _Ports = new List<PointerRef>();			
		[Hash(-1976321502)]
		[EbxFieldMeta(0x0044, 32, typeof(TypeInfoParameterDataContainer), true, 0x0030)]
		[FieldIndex(1)]
		public List<PointerRef> Ports
		{
			get { return _Ports; }
			set { _Ports = value; }
		}			

	}

	/// <summary>
	/// Adds no members to ShaderExpressionInterfaceBase; it carries Ports only through inheritance.
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 0x0018, "Shaders")]
	[Guid("237f54c5-0cf1-023a-34e3-9da3c88e8e7a")]
	[Hash(-852270926)]
	public class ShaderExpressionInterface : ShaderExpressionInterfaceBase
	{
	}

}
#pragma warning restore 1591
