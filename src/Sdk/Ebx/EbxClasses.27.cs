/*
 * Declares Ebx data classes: render quality settings split by platform, animation warp contact
 * data, a game-state tag and impulse-response audio assets. Each class is a set of properties over
 * protected backing fields, and attributes on every class and property carry its hash, GUIDs,
 * category name and field index. The properties do no checks, conversion or change tracking.
 * PlatformScalableMsaaSampleDescArray and MBWarpTORMETROHoldBallExtentInfo override Equals and
 * GetHashCode, and other classes here hold them as nested fields. List and nested-object fields
 * start as fresh instances, so a new object can be filled in without allocating first.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Holds one list of MsaaSampleDesc for each of ten named targets plus Default, eleven lists in
    /// all. Each backing list starts as its own empty List, so a new instance has eleven distinct,
    /// empty, non-null lists. The FieldIndexAttribute values on the eleven properties cover 0
    /// through 10 once each but do not follow declaration order, so moving a property in the source
    /// does not change its index.
    /// </summary>
    [EbxClassMetaAttribute(32, 8, 48, "RenderBase")]
    [GuidAttribute("f9538141-c298-5da3-9c7b-f4b624ebf05c")]
    [TypeInfoGuidAttribute("5da3c298-7b9c-b6f4-24eb-f05cea162b76")]
    [HashAttribute(-58483778)]
    public class PlatformScalableMsaaSampleDescArray
    {
        /// <summary>
        /// The setter stores the reference it is given, so caller and object then share one list,
        /// and null is accepted. FieldIndexAttribute is 4 here even though this property is
        /// declared first.
        /// </summary>
        [HashAttribute(1155143139)]
        [EbxFieldMetaAttribute(68, 0, typeof(global::Sdk.Ebx.MsaaSampleDesc), true, 16416), FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> Ios
        {
            get
            {
                return this._Ios;
            }
            set
            {
                this._Ios = value;
            }
        }

        /// <summary>
        /// Default carries FieldIndexAttribute 0, the lowest index in this class, though it is
        /// declared second.
        /// </summary>
        [HashAttribute(502923214)]
        [EbxFieldMetaAttribute(68, 8, typeof(global::Sdk.Ebx.MsaaSampleDesc), true, 16416), FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> Default
        {
            get
            {
                return this._Default;
            }
            set
            {
                this._Default = value;
            }
        }

        /// <summary>
        /// Like every list property here, the getter hands out the live backing list, so adding to
        /// the returned list changes this object with no setter call.
        /// </summary>
        [HashAttribute(-1540304798)]
        [EbxFieldMetaAttribute(68, 16, typeof(global::Sdk.Ebx.MsaaSampleDesc), true, 16416), FieldIndexAttribute(9)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> Xbsx
        {
            get
            {
                return this._Xbsx;
            }
            set
            {
                this._Xbsx = value;
            }
        }

        [HashAttribute(1711563392)]
        [EbxFieldMetaAttribute(68, 24, typeof(global::Sdk.Ebx.MsaaSampleDesc), true, 16416), FieldIndexAttribute(5)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> Osx
        {
            get
            {
                return this._Osx;
            }
            set
            {
                this._Osx = value;
            }
        }

        /// <summary>
        /// Xb1 carries FieldIndexAttribute 1, so it comes straight after Default in index order.
        /// </summary>
        [HashAttribute(-1465238193)]
        [EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.MsaaSampleDesc), true, 16416), FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> Xb1
        {
            get
            {
                return this._Xb1;
            }
            set
            {
                this._Xb1 = value;
            }
        }

        [HashAttribute(-85116829)]
        [EbxFieldMetaAttribute(68, 40, typeof(global::Sdk.Ebx.MsaaSampleDesc), true, 16416), FieldIndexAttribute(8)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> Ps5
        {
            get
            {
                return this._Ps5;
            }
            set
            {
                this._Ps5 = value;
            }
        }

        /// <summary>
        /// Sprout carries FieldIndexAttribute 10, the highest index in this class.
        /// </summary>
        [HashAttribute(290127734)]
        [EbxFieldMetaAttribute(68, 48, typeof(global::Sdk.Ebx.MsaaSampleDesc), true, 16416), FieldIndexAttribute(10)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> Sprout
        {
            get
            {
                return this._Sprout;
            }
            set
            {
                this._Sprout = value;
            }
        }

        [HashAttribute(-973360370)]
        [EbxFieldMetaAttribute(68, 56, typeof(global::Sdk.Ebx.MsaaSampleDesc), true, 16416), FieldIndexAttribute(7)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> Nx
        {
            get
            {
                return this._Nx;
            }
            set
            {
                this._Nx = value;
            }
        }

        [HashAttribute(52792148)]
        [EbxFieldMetaAttribute(68, 64, typeof(global::Sdk.Ebx.MsaaSampleDesc), true, 16416), FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> Ps4
        {
            get
            {
                return this._Ps4;
            }
            set
            {
                this._Ps4 = value;
            }
        }

        [HashAttribute(-1430323409)]
        [EbxFieldMetaAttribute(68, 72, typeof(global::Sdk.Ebx.MsaaSampleDesc), true, 16416), FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> Android
        {
            get
            {
                return this._Android;
            }
            set
            {
                this._Android = value;
            }
        }

        [HashAttribute(779985569)]
        [EbxFieldMetaAttribute(68, 80, typeof(global::Sdk.Ebx.MsaaSampleDesc), true, 16416), FieldIndexAttribute(6)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> Linux
        {
            get
            {
                return this._Linux;
            }
            set
            {
                this._Linux = value;
            }
        }
    
		/// <summary>
		/// Compares all eleven lists with ==, which for List is reference identity, not
		/// element-by-element comparison. Two fresh instances are therefore unequal, because each
		/// allocated its own empty lists. Two instances whose properties were assigned the same
		/// list objects are equal. Because the type test uses is, an instance of a derived class
		/// also passes.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			// Null and unrelated types return false here, so the cast on the next line cannot
			// throw.
			if (obj == null || !(obj is PlatformScalableMsaaSampleDescArray)) return false;
			PlatformScalableMsaaSampleDescArray d = (PlatformScalableMsaaSampleDescArray)obj;
			// The && chain stops at the first pair of lists that differ. Two properties that are
			// both null count as matching.
			return 
				this.Ios == d.Ios && 
				this.Default == d.Default && 
				this.Xbsx == d.Xbsx && 
				this.Osx == d.Osx && 
				this.Xb1 == d.Xb1 && 
				this.Ps5 == d.Ps5 && 
				this.Sprout == d.Sprout && 
				this.Nx == d.Nx && 
				this.Ps4 == d.Ps4 && 
				this.Android == d.Android && 
				this.Linux == d.Linux;
		}
		
		/// <summary>
		/// This is an FNV-1-style mix. It starts from the 32-bit offset basis 2166136261, which
		/// becomes -2128831035 when read as a signed int. For each field it multiplies by the FNV
		/// prime 16777619 and then XORs in the field hash. Because * binds tighter than ^, each
		/// step is (result * 16777619) ^ hash.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked makes the repeated multiplications wrap around the int range instead of
			// throwing when the build turns on overflow checking.
			unchecked
			{
				// Every call starts from the same FNV1Hash.Init seed, so the same eleven list
				// references in the same order always give the same result.
				int result = FNV1Hash.Init;
				// List does not override GetHashCode, so each step mixes in an identity-based
				// hash, which matches the reference comparison in Equals. A null list makes this
				// call throw NullReferenceException, although Equals accepts nulls.
				result = result * FNV1Hash.Prime ^ this.Ios.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.Default.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.Xbsx.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.Osx.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.Xb1.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.Ps5.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.Sprout.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.Nx.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.Ps4.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.Android.GetHashCode();
				// The field order matters because the running value is multiplied before each XOR.
				// If the seed were 1 and the multiplier 3, hashes 2 then 5 give ((1*3)^2)*3^5 =
				// 3^5 = 6, but 5 then 2 give ((1*3)^5)*3^2 = 18^2 = 16.
				result = result * FNV1Hash.Prime ^ this.Linux.GetHashCode();
				return result; 
			}
		}
		
		/// <summary>
		/// The eleven backing fields are protected, so derived classes can reach them directly.
		/// Each initializer runs once per instance, so no two instances share a list.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> _Ios = new global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc>();
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> _Default = new global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc>();
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> _Xbsx = new global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc>();
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> _Osx = new global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc>();
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> _Xb1 = new global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc>();
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> _Ps5 = new global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc>();
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> _Sprout = new global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc>();
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> _Nx = new global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc>();
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> _Ps4 = new global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc>();
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> _Android = new global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc>();
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc> _Linux = new global::System.Collections.Generic.List<global::Sdk.Ebx.MsaaSampleDesc>();
    }

    /// <summary>
    /// Extends FrostySdk.Ebx.RenderExportedSettings with twenty-four settings: one MSAA sample-desc
    /// container, two enums, twenty PlatformScalableBool toggles and one plain bool. Their
    /// FieldIndexAttribute values cover 0 through 23 once each, in an order unrelated to
    /// declaration order.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 288, "Render")]
    [GuidAttribute("848c98db-5853-8487-7cbe-a0f73682368b")]
    [TypeInfoGuidAttribute("84875853-be7c-f7a0-3682-368b9f1ded61")]
    [HashAttribute(-388276696)]
    public class ImageQualityExportedSettings : global::FrostySdk.Ebx.RenderExportedSettings
    {
        /// <summary>
        /// The setter replaces the whole container. Because the container's Equals compares list
        /// references, storing a copy with the same contents makes it unequal to the old one.
        /// </summary>
        [HashAttribute(-320707034)]
        [EbxFieldMetaAttribute(32, 24, null, false, 0), FieldIndexAttribute(3)]
        public global::Sdk.Ebx.PlatformScalableMsaaSampleDescArray ForwardMsaaSampleDescs
        {
            get
            {
                return this._ForwardMsaaSampleDescs;
            }
            set
            {
                this._ForwardMsaaSampleDescs = value;
            }
        }

        /// <summary>
        /// The backing field has no initializer, so a new instance holds the enum's zero value
        /// until this setter is called.
        /// </summary>
        [HashAttribute(-585374304)]
        [EbxFieldMetaAttribute(16517, 112, null, false, 0), FieldIndexAttribute(20)]
        public global::Sdk.Ebx.LocalIBLCoverageSupport LocalIBLCoverageSupport
        {
            get
            {
                return this._LocalIBLCoverageSupport;
            }
            set
            {
                this._LocalIBLCoverageSupport = value;
            }
        }

        /// <summary>
        /// The value also starts at the enum's zero value. Any value of the enum's underlying type
        /// can be stored, including one that matches no declared member.
        /// </summary>
        [HashAttribute(765609043)]
        [EbxFieldMetaAttribute(16517, 116, null, false, 0), FieldIndexAttribute(19)]
        public global::Sdk.Ebx.MicroshadowingVersion MicroshadowingVersion
        {
            get
            {
                return this._MicroshadowingVersion;
            }
            set
            {
                this._MicroshadowingVersion = value;
            }
        }

        /// <summary>
        /// Each PlatformScalableBool property returns the live nested object, so changing a member
        /// through the getter edits this settings object in place.
        /// </summary>
        [HashAttribute(-372209795)]
        [EbxFieldMetaAttribute(32, 120, null, false, 0), FieldIndexAttribute(6)]
        public global::Sdk.Ebx.PlatformScalableBool LocalPlanarReflectionEnable
        {
            get
            {
                return this._LocalPlanarReflectionEnable;
            }
            set
            {
                this._LocalPlanarReflectionEnable = value;
            }
        }

        [HashAttribute(1853661976)]
        [EbxFieldMetaAttribute(32, 131, null, false, 0), FieldIndexAttribute(1)]
        public global::Sdk.Ebx.PlatformScalableBool ForwardSimplePassesEnable
        {
            get
            {
                return this._ForwardSimplePassesEnable;
            }
            set
            {
                this._ForwardSimplePassesEnable = value;
            }
        }

        [HashAttribute(554348235)]
        [EbxFieldMetaAttribute(32, 142, null, false, 0), FieldIndexAttribute(16)]
        public global::Sdk.Ebx.PlatformScalableBool ScreenSpaceRaytraceEnable
        {
            get
            {
                return this._ScreenSpaceRaytraceEnable;
            }
            set
            {
                this._ScreenSpaceRaytraceEnable = value;
            }
        }

        [HashAttribute(-675152604)]
        [EbxFieldMetaAttribute(32, 153, null, false, 0), FieldIndexAttribute(17)]
        public global::Sdk.Ebx.PlatformScalableBool CircularDofEnable
        {
            get
            {
                return this._CircularDofEnable;
            }
            set
            {
                this._CircularDofEnable = value;
            }
        }

        [HashAttribute(-1360551960)]
        [EbxFieldMetaAttribute(32, 164, null, false, 0), FieldIndexAttribute(10)]
        public global::Sdk.Ebx.PlatformScalableBool MotionBlurEnable
        {
            get
            {
                return this._MotionBlurEnable;
            }
            set
            {
                this._MotionBlurEnable = value;
            }
        }

        [HashAttribute(-1173455159)]
        [EbxFieldMetaAttribute(32, 175, null, false, 0), FieldIndexAttribute(2)]
        public global::Sdk.Ebx.PlatformScalableBool ForwardWithoutStencilEnable
        {
            get
            {
                return this._ForwardWithoutStencilEnable;
            }
            set
            {
                this._ForwardWithoutStencilEnable = value;
            }
        }

        [HashAttribute(1741097887)]
        [EbxFieldMetaAttribute(32, 186, null, false, 0), FieldIndexAttribute(9)]
        public global::Sdk.Ebx.PlatformScalableBool MeshTransparentShadowAllow
        {
            get
            {
                return this._MeshTransparentShadowAllow;
            }
            set
            {
                this._MeshTransparentShadowAllow = value;
            }
        }

        [HashAttribute(781759409)]
        [EbxFieldMetaAttribute(32, 197, null, false, 0), FieldIndexAttribute(15)]
        public global::Sdk.Ebx.PlatformScalableBool ShadowDenoiserEnable
        {
            get
            {
                return this._ShadowDenoiserEnable;
            }
            set
            {
                this._ShadowDenoiserEnable = value;
            }
        }

        [HashAttribute(1746508798)]
        [EbxFieldMetaAttribute(32, 208, null, false, 0), FieldIndexAttribute(12)]
        public global::Sdk.Ebx.PlatformScalableBool TemporalAADisocclusionRejectionStencilIdEnable
        {
            get
            {
                return this._TemporalAADisocclusionRejectionStencilIdEnable;
            }
            set
            {
                this._TemporalAADisocclusionRejectionStencilIdEnable = value;
            }
        }

        /// <summary>
        /// GBufferLayoutHighEndModeEnable carries FieldIndexAttribute 0 even though it is declared
        /// in the middle of the class.
        /// </summary>
        [HashAttribute(345010539)]
        [EbxFieldMetaAttribute(32, 219, null, false, 0), FieldIndexAttribute(0)]
        public global::Sdk.Ebx.PlatformScalableBool GBufferLayoutHighEndModeEnable
        {
            get
            {
                return this._GBufferLayoutHighEndModeEnable;
            }
            set
            {
                this._GBufferLayoutHighEndModeEnable = value;
            }
        }

        /// <summary>
        /// ForwardLocalTilingEnable carries FieldIndexAttribute 23, the highest index in this
        /// class.
        /// </summary>
        [HashAttribute(-2135187213)]
        [EbxFieldMetaAttribute(32, 230, null, false, 0), FieldIndexAttribute(23)]
        public global::Sdk.Ebx.PlatformScalableBool ForwardLocalTilingEnable
        {
            get
            {
                return this._ForwardLocalTilingEnable;
            }
            set
            {
                this._ForwardLocalTilingEnable = value;
            }
        }

        [HashAttribute(-2022690732)]
        [EbxFieldMetaAttribute(32, 241, null, false, 0), FieldIndexAttribute(21)]
        public global::Sdk.Ebx.PlatformScalableBool HairHeroShadowEnable
        {
            get
            {
                return this._HairHeroShadowEnable;
            }
            set
            {
                this._HairHeroShadowEnable = value;
            }
        }

        [HashAttribute(-1777988836)]
        [EbxFieldMetaAttribute(32, 252, null, false, 0), FieldIndexAttribute(22)]
        public global::Sdk.Ebx.PlatformScalableBool HairTransparentShadowReceiveAllow
        {
            get
            {
                return this._HairTransparentShadowReceiveAllow;
            }
            set
            {
                this._HairTransparentShadowReceiveAllow = value;
            }
        }

        [HashAttribute(-622507079)]
        [EbxFieldMetaAttribute(32, 263, null, false, 0), FieldIndexAttribute(13)]
        public global::Sdk.Ebx.PlatformScalableBool TemporalAADisocclusionRejectionDepthEnable
        {
            get
            {
                return this._TemporalAADisocclusionRejectionDepthEnable;
            }
            set
            {
                this._TemporalAADisocclusionRejectionDepthEnable = value;
            }
        }

        [HashAttribute(-784011724)]
        [EbxFieldMetaAttribute(32, 274, null, false, 0), FieldIndexAttribute(11)]
        public global::Sdk.Ebx.PlatformScalableBool DynamicAOEnable
        {
            get
            {
                return this._DynamicAOEnable;
            }
            set
            {
                this._DynamicAOEnable = value;
            }
        }

        [HashAttribute(-1485573923)]
        [EbxFieldMetaAttribute(32, 285, null, false, 0), FieldIndexAttribute(4)]
        public global::Sdk.Ebx.PlatformScalableBool EmitVelocityInBasePass
        {
            get
            {
                return this._EmitVelocityInBasePass;
            }
            set
            {
                this._EmitVelocityInBasePass = value;
            }
        }

        [HashAttribute(-911724121)]
        [EbxFieldMetaAttribute(32, 296, null, false, 0), FieldIndexAttribute(7)]
        public global::Sdk.Ebx.PlatformScalableBool TiledLightingReferenceModeEnable
        {
            get
            {
                return this._TiledLightingReferenceModeEnable;
            }
            set
            {
                this._TiledLightingReferenceModeEnable = value;
            }
        }

        [HashAttribute(1352323782)]
        [EbxFieldMetaAttribute(32, 307, null, false, 0), FieldIndexAttribute(18)]
        public global::Sdk.Ebx.PlatformScalableBool FFTBloomEnable
        {
            get
            {
                return this._FFTBloomEnable;
            }
            set
            {
                this._FFTBloomEnable = value;
            }
        }

        [HashAttribute(414968918)]
        [EbxFieldMetaAttribute(32, 318, null, false, 0), FieldIndexAttribute(5)]
        public global::Sdk.Ebx.PlatformScalableBool LRVProxyReprojectionEnable
        {
            get
            {
                return this._LRVProxyReprojectionEnable;
            }
            set
            {
                this._LRVProxyReprojectionEnable = value;
            }
        }

        [HashAttribute(683765810)]
        [EbxFieldMetaAttribute(32, 329, null, false, 0), FieldIndexAttribute(14)]
        public global::Sdk.Ebx.PlatformScalableBool GaussianPyramidTwoPassEnable
        {
            get
            {
                return this._GaussianPyramidTwoPassEnable;
            }
            set
            {
                this._GaussianPyramidTwoPassEnable = value;
            }
        }

        /// <summary>
        /// OceanEnable is the only plain bool here rather than a PlatformScalableBool, so it holds
        /// a single value and defaults to false.
        /// </summary>
        [HashAttribute(877568666)]
        [EbxFieldMetaAttribute(16547, 340, null, false, 0), FieldIndexAttribute(8)]
        public System.Boolean OceanEnable
        {
            get
            {
                return this._OceanEnable;
            }
            set
            {
                this._OceanEnable = value;
            }
        }
    
        /// <summary>
        /// The container and the twenty PlatformScalableBool fields are allocated per instance, so
        /// their getters do not return null on a new object. Only the two enum fields and the bool
        /// rely on default values.
        /// </summary>
        protected global::Sdk.Ebx.PlatformScalableMsaaSampleDescArray _ForwardMsaaSampleDescs = new global::Sdk.Ebx.PlatformScalableMsaaSampleDescArray();
        protected global::Sdk.Ebx.LocalIBLCoverageSupport _LocalIBLCoverageSupport;
        protected global::Sdk.Ebx.MicroshadowingVersion _MicroshadowingVersion;
        protected global::Sdk.Ebx.PlatformScalableBool _LocalPlanarReflectionEnable = new global::Sdk.Ebx.PlatformScalableBool();
        protected global::Sdk.Ebx.PlatformScalableBool _ForwardSimplePassesEnable = new global::Sdk.Ebx.PlatformScalableBool();
        protected global::Sdk.Ebx.PlatformScalableBool _ScreenSpaceRaytraceEnable = new global::Sdk.Ebx.PlatformScalableBool();
        protected global::Sdk.Ebx.PlatformScalableBool _CircularDofEnable = new global::Sdk.Ebx.PlatformScalableBool();
        protected global::Sdk.Ebx.PlatformScalableBool _MotionBlurEnable = new global::Sdk.Ebx.PlatformScalableBool();
        protected global::Sdk.Ebx.PlatformScalableBool _ForwardWithoutStencilEnable = new global::Sdk.Ebx.PlatformScalableBool();
        protected global::Sdk.Ebx.PlatformScalableBool _MeshTransparentShadowAllow = new global::Sdk.Ebx.PlatformScalableBool();
        protected global::Sdk.Ebx.PlatformScalableBool _ShadowDenoiserEnable = new global::Sdk.Ebx.PlatformScalableBool();
        protected global::Sdk.Ebx.PlatformScalableBool _TemporalAADisocclusionRejectionStencilIdEnable = new global::Sdk.Ebx.PlatformScalableBool();
        protected global::Sdk.Ebx.PlatformScalableBool _GBufferLayoutHighEndModeEnable = new global::Sdk.Ebx.PlatformScalableBool();
        protected global::Sdk.Ebx.PlatformScalableBool _ForwardLocalTilingEnable = new global::Sdk.Ebx.PlatformScalableBool();
        protected global::Sdk.Ebx.PlatformScalableBool _HairHeroShadowEnable = new global::Sdk.Ebx.PlatformScalableBool();
        protected global::Sdk.Ebx.PlatformScalableBool _HairTransparentShadowReceiveAllow = new global::Sdk.Ebx.PlatformScalableBool();
        protected global::Sdk.Ebx.PlatformScalableBool _TemporalAADisocclusionRejectionDepthEnable = new global::Sdk.Ebx.PlatformScalableBool();
        protected global::Sdk.Ebx.PlatformScalableBool _DynamicAOEnable = new global::Sdk.Ebx.PlatformScalableBool();
        protected global::Sdk.Ebx.PlatformScalableBool _EmitVelocityInBasePass = new global::Sdk.Ebx.PlatformScalableBool();
        protected global::Sdk.Ebx.PlatformScalableBool _TiledLightingReferenceModeEnable = new global::Sdk.Ebx.PlatformScalableBool();
        protected global::Sdk.Ebx.PlatformScalableBool _FFTBloomEnable = new global::Sdk.Ebx.PlatformScalableBool();
        protected global::Sdk.Ebx.PlatformScalableBool _LRVProxyReprojectionEnable = new global::Sdk.Ebx.PlatformScalableBool();
        protected global::Sdk.Ebx.PlatformScalableBool _GaussianPyramidTwoPassEnable = new global::Sdk.Ebx.PlatformScalableBool();
        /// <summary>
        /// Starts as false, since it has no initializer.
        /// </summary>
        protected System.Boolean _OceanEnable;
    }

    /// <summary>
    /// Adds no members of its own. It derives from AntAsset and is the base of
    /// IMBWarpTORMETROContactFeature, which adds the contact data.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 16, "AnimationTORMETROMomentumIK")]
    [GuidAttribute("aa87fcd8-e435-26e9-3bfd-3df421cf5381")]
    [TypeInfoGuidAttribute("26e9e435-fd3b-f43d-21cf-538127907e25")]
    [HashAttribute(292130313)]
    public class IMBWarpFeatureAsset : global::Sdk.Ebx.AntAsset
    {
    }

    /// <summary>
    /// Holds a validity flag and four float times, two each for X and Z. Unlike the classes around
    /// it, it overrides Equals and GetHashCode to compare by value, so two separately built
    /// instances with the same five values are equal.
    /// </summary>
    [EbxClassMetaAttribute(16416, 4, 20, "AnimationTORMETRO")]
    [GuidAttribute("d3814fa1-d871-4398-a495-b9d76d679249")]
    [TypeInfoGuidAttribute("4398d871-95a4-d7b9-6d67-92490034ce2e")]
    [HashAttribute(19063945)]
    public class MBWarpTORMETROHoldBallExtentInfo
    {
        /// <summary>
        /// None of these setters check their values. Nothing keeps a Min time at or below its Max,
        /// or ties IsValid to the times.
        /// </summary>
        [HashAttribute(215033210)]
        [EbxFieldMetaAttribute(16547, 0, null, false, 0), FieldIndexAttribute(0)]
        public System.Boolean IsValid
        {
            get
            {
                return this._IsValid;
            }
            set
            {
                this._IsValid = value;
            }
        }

        /// <summary>
        /// The four time properties store any float as given, including negative numbers,
        /// infinities and NaN.
        /// </summary>
        [HashAttribute(-1297512536)]
        [EbxFieldMetaAttribute(16691, 4, null, false, 0), FieldIndexAttribute(1)]
        public System.Single XMinTime
        {
            get
            {
                return this._XMinTime;
            }
            set
            {
                this._XMinTime = value;
            }
        }

        [HashAttribute(-1127353418)]
        [EbxFieldMetaAttribute(16691, 8, null, false, 0), FieldIndexAttribute(2)]
        public System.Single XMaxTime
        {
            get
            {
                return this._XMaxTime;
            }
            set
            {
                this._XMaxTime = value;
            }
        }

        [HashAttribute(-1159515593)]
        [EbxFieldMetaAttribute(16691, 12, null, false, 0), FieldIndexAttribute(3)]
        public System.Single ZMinTime
        {
            get
            {
                return this._ZMinTime;
            }
            set
            {
                this._ZMinTime = value;
            }
        }

        [HashAttribute(-230855529)]
        [EbxFieldMetaAttribute(16691, 16, null, false, 0), FieldIndexAttribute(4)]
        public System.Single ZMaxTime
        {
            get
            {
                return this._ZMaxTime;
            }
            set
            {
                this._ZMaxTime = value;
            }
        }
    
		/// <summary>
		/// Compares all five fields by value. Because float == is false for NaN, an instance with
		/// NaN in any time field is not equal even to itself. 0.0 and -0.0 compare as equal.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			// Null and other types return false before the cast, so the cast cannot throw.
			if (obj == null || !(obj is MBWarpTORMETROHoldBallExtentInfo)) return false;
			MBWarpTORMETROHoldBallExtentInfo d = (MBWarpTORMETROHoldBallExtentInfo)obj;
			return 
				this.IsValid == d.IsValid && 
				this.XMinTime == d.XMinTime && 
				this.XMaxTime == d.XMaxTime && 
				this.ZMinTime == d.ZMinTime && 
				this.ZMaxTime == d.ZMaxTime;
		}
		
		/// <summary>
		/// Uses the same seed-multiply-XOR chain as PlatformScalableMsaaSampleDescArray over the
		/// five fields. Because bool and float hash their values rather than a reference, equal
		/// field values give equal steps.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked lets the multiplications wrap instead of throwing under overflow checking.
			unchecked
			{
				int result = FNV1Hash.Init;
				// IsValid is mixed in first. Moving it in this chain changes every hash this
				// method returns.
				result = result * FNV1Hash.Prime ^ this.IsValid.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.XMinTime.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.XMaxTime.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.ZMinTime.GetHashCode();
				result = result * FNV1Hash.Prime ^ this.ZMaxTime.GetHashCode();
				return result; 
			}
		}
		
		/// <summary>
		/// All five backing fields are value types that start at false or 0, so a new instance has
		/// IsValid false and all four times at 0.
		/// </summary>
		protected System.Boolean _IsValid;
        protected System.Single _XMinTime;
        protected System.Single _XMaxTime;
        protected System.Single _ZMinTime;
        protected System.Single _ZMaxTime;
    }

    /// <summary>
    /// Adds a list of contact infos, a list of simple cages and one hold-ball extent record. Their
    /// FieldIndexAttribute values start at 1, not 0, in declaration order.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 48, "AnimationTORMETRO")]
    [GuidAttribute("9e10803e-199d-2bed-e913-943f1a1c8beb")]
    [TypeInfoGuidAttribute("2bed199d-13e9-3f94-1a1c-8bebdc481138")]
    [HashAttribute(792067586)]
    public class IMBWarpTORMETROContactFeature : global::Sdk.Ebx.IMBWarpFeatureAsset
    {
        /// <summary>
        /// The getter returns the live list, so adding entries through it changes this asset
        /// directly. The setter accepts any list, including null.
        /// </summary>
        [HashAttribute(-389839373)]
        [EbxFieldMetaAttribute(68, 40, typeof(global::Sdk.Ebx.MBWarpTORMETROContactInfo), true, 16416), FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.MBWarpTORMETROContactInfo> ContactInfo
        {
            get
            {
                return this._ContactInfo;
            }
            set
            {
                this._ContactInfo = value;
            }
        }

        [HashAttribute(984181737)]
        [EbxFieldMetaAttribute(68, 48, typeof(global::Sdk.Ebx.MBWarpSimpleCage), true, 16416), FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.MBWarpSimpleCage> SimpleIKRange
        {
            get
            {
                return this._SimpleIKRange;
            }
            set
            {
                this._SimpleIKRange = value;
            }
        }

        /// <summary>
        /// The extent record is a class, so the getter returns the stored object itself and changes
        /// to its properties land in this feature. Its value-based Equals only applies when two
        /// records are compared directly.
        /// </summary>
        [HashAttribute(1123136676)]
        [EbxFieldMetaAttribute(32, 56, null, false, 0), FieldIndexAttribute(3)]
        public global::Sdk.Ebx.MBWarpTORMETROHoldBallExtentInfo HoldBallExtentInfo
        {
            get
            {
                return this._HoldBallExtentInfo;
            }
            set
            {
                this._HoldBallExtentInfo = value;
            }
        }
    
        /// <summary>
        /// Both lists start empty and the extent record starts as a fresh instance with default
        /// values, so none of the three properties is null on a new object.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.MBWarpTORMETROContactInfo> _ContactInfo = new global::System.Collections.Generic.List<global::Sdk.Ebx.MBWarpTORMETROContactInfo>();
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.MBWarpSimpleCage> _SimpleIKRange = new global::System.Collections.Generic.List<global::Sdk.Ebx.MBWarpSimpleCage>();
        protected global::Sdk.Ebx.MBWarpTORMETROHoldBallExtentInfo _HoldBallExtentInfo = new global::Sdk.Ebx.MBWarpTORMETROHoldBallExtentInfo();
    }

    /// <summary>
    /// Adds a PointerRef to an asset and a bool on top of ImmediateTag. The indices 6 and 7
    /// continue from fields declared in the base classes.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 48, "AnimationCommon")]
    [GuidAttribute("56088f28-6c1d-5214-3bc7-fbac063ab91c")]
    [TypeInfoGuidAttribute("52146c1d-c73b-acfb-063a-b91c32f22ebf")]
    [HashAttribute(2120551248)]
    public class ImmediateBoolGameStateTag : global::Sdk.Ebx.ImmediateTag
    {
        /// <summary>
        /// The field attribute names AntAsset as the type pointed to, but the property itself
        /// accepts any PointerRef value without checking it.
        /// </summary>
        [HashAttribute(-1730155131)]
        [EbxFieldMetaAttribute(49, 64, typeof(global::Sdk.Ebx.AntAsset), false, 0), FieldIndexAttribute(6)]
        public PointerRef ValueAsset
        {
            get
            {
                return this._ValueAsset;
            }
            set
            {
                this._ValueAsset = value;
            }
        }

        /// <summary>
        /// Value is a plain bool that defaults to false.
        /// </summary>
        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(16547, 72, null, false, 0), FieldIndexAttribute(7)]
        public System.Boolean Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }
    
        /// <summary>
        /// Neither field has an initializer, so ValueAsset starts as the default PointerRef value
        /// and Value as false.
        /// </summary>
        protected PointerRef _ValueAsset;
        protected System.Boolean _Value;
    }

    /// <summary>
    /// Declares no members. Everything it holds comes from TagCollectionAsset, and only its own
    /// attributes set it apart.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "AnimationCore")]
    [GuidAttribute("bf5d7655-2552-b58b-47a8-7a3028684279")]
    [TypeInfoGuidAttribute("b58b2552-a847-307a-2868-42797b94e723")]
    [HashAttribute(1124452079)]
    public class ImmediateTagCollectionAsset : global::Sdk.Ebx.TagCollectionAsset
    {
    }

    /// <summary>
    /// Adds one float, Gain, on top of SoundDataAsset and is the base of ImpulseResponseAsset
    /// below.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 40, "AudioLegacy")]
    [GuidAttribute("64df9c4e-741e-76cf-ad2b-02f5c294aa78")]
    [TypeInfoGuidAttribute("76cf741e-2bad-f502-c294-aa78d7069f02")]
    [HashAttribute(1876188172)]
    public class ImpulseResponseBaseAsset : global::Sdk.Ebx.SoundDataAsset
    {
        /// <summary>
        /// Gain has no initializer or range check, so it starts at 0 and accepts any float,
        /// including negative values.
        /// </summary>
        [HashAttribute(-1856664340)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0), FieldIndexAttribute(5)]
        public System.Single Gain
        {
            get
            {
                return this._Gain;
            }
            set
            {
                this._Gain = value;
            }
        }
    
        protected System.Single _Gain;
    }

    /// <summary>
    /// Adds two unsigned counts, a block-size enum and a float length to the Gain it inherits. Its
    /// FieldIndexAttribute values 6 through 9 follow Gain's index 5.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 56, "AudioLegacy")]
    [GuidAttribute("8dc864ab-f830-da96-bd10-4703d9046096")]
    [TypeInfoGuidAttribute("da96f830-10bd-0347-d904-60968441bc73")]
    [HashAttribute(-1851511667)]
    public class ImpulseResponseAsset : global::Sdk.Ebx.ImpulseResponseBaseAsset
    {
        /// <summary>
        /// As a UInt32, the count cannot be negative and ranges from 0 to 4294967295. Nothing
        /// checks it against ChannelCount or ReverbLength.
        /// </summary>
        [HashAttribute(90391029)]
        [EbxFieldMetaAttribute(16643, 64, null, false, 0), FieldIndexAttribute(9)]
        public System.UInt32 RetainedSampleCount
        {
            get
            {
                return this._RetainedSampleCount;
            }
            set
            {
                this._RetainedSampleCount = value;
            }
        }

        /// <summary>
        /// BlockSize starts at the enum's zero value and accepts any value of the enum's underlying
        /// type.
        /// </summary>
        [HashAttribute(-613753366)]
        [EbxFieldMetaAttribute(16517, 68, null, false, 0), FieldIndexAttribute(6)]
        public global::Sdk.Ebx.ImpulseResponseBlockSize BlockSize
        {
            get
            {
                return this._BlockSize;
            }
            set
            {
                this._BlockSize = value;
            }
        }

        /// <summary>
        /// ChannelCount starts at 0, and the setter does not stop it from staying 0.
        /// </summary>
        [HashAttribute(-1656092401)]
        [EbxFieldMetaAttribute(16643, 72, null, false, 0), FieldIndexAttribute(7)]
        public System.UInt32 ChannelCount
        {
            get
            {
                return this._ChannelCount;
            }
            set
            {
                this._ChannelCount = value;
            }
        }

        /// <summary>
        /// ReverbLength is an unchecked float that starts at 0.
        /// </summary>
        [HashAttribute(-190432066)]
        [EbxFieldMetaAttribute(16691, 76, null, false, 0), FieldIndexAttribute(8)]
        public System.Single ReverbLength
        {
            get
            {
                return this._ReverbLength;
            }
            set
            {
                this._ReverbLength = value;
            }
        }
    
        /// <summary>
        /// All four backing fields are value types without initializers, so a new asset has zero
        /// counts, a zero length and the enum's zero value.
        /// </summary>
        protected System.UInt32 _RetainedSampleCount;
        protected global::Sdk.Ebx.ImpulseResponseBlockSize _BlockSize;
        protected System.UInt32 _ChannelCount;
        protected System.Single _ReverbLength;
    }
}
