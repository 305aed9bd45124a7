using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Alignment 16 suits the Vec4 at offset 128; offsets then run 144 through 194 in the order
	/// below.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 16, 176, "WorldSim")]
	[global::GuidAttribute("bd229228-3c14-095e-6907-c6054bb082ca")]
	[global::HashAttribute(-1397289625)]
	public class ScreenEffectComponentData : VisualEnvironmentComponentData {
		
		/// <summary>
		/// Vec4 and list start non-null so the editor can show and fill them at once.
		/// </summary>
		protected Vec4 _ScreenEffectParams = new Vec4();
		protected List<ShaderParameterBlockEntryData> _ShaderExpressionParameterEntries = new List<ShaderParameterBlockEntryData>();
		protected ulong _ShaderExpressionInstanceKey;
		protected Sdk.PointerRef _Shader = new Sdk.PointerRef();
		protected float _OuterFrameOpacity;
		protected float _FrameWidth;
		protected ScreenEffectBlendLocation _BlendLocation;
		protected float _Angle;
		protected ScreenEffectFrameType _FrameType;
		protected float _InnerFrameOpacity;
		protected ushort _FieldFlagOverride0;
		protected bool _EnableFinalColorSampling;
		[global::HashAttribute(-308548481)]
		[global::EbxFieldMetaAttribute(16418, 128, null, false, 0)]
		[global::FieldIndexAttribute(16)]
		public Vec4 ScreenEffectParams {
			get {
				return _ScreenEffectParams;
			}
			set {
				_ScreenEffectParams = value;
			}
		}
		
		/// <summary>
		/// Serialized as an array of 32-byte entries at offset 144.
		/// </summary>
		[global::HashAttribute(-1608922282)]
		[global::EbxFieldMetaAttribute(68, 144, typeof(global::Sdk.Ebx.ShaderParameterBlockEntryData), true, 32)]
		[global::FieldIndexAttribute(7)]
		public List<ShaderParameterBlockEntryData> ShaderExpressionParameterEntries {
			get {
				return _ShaderExpressionParameterEntries;
			}
			set {
				_ShaderExpressionParameterEntries = value;
			}
		}
		
		[global::HashAttribute(-1255798750)]
		[global::EbxFieldMetaAttribute(16675, 152, null, false, 0)]
		[global::FieldIndexAttribute(8)]
		public ulong ShaderExpressionInstanceKey {
			get {
				return _ShaderExpressionInstanceKey;
			}
			set {
				_ShaderExpressionInstanceKey = value;
			}
		}
		
		/// <summary>
		/// Must point to a SurfaceShaderBaseAsset.
		/// </summary>
		[global::HashAttribute(-1983537587)]
		[global::EbxFieldMetaAttribute(49, 160, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		[global::FieldIndexAttribute(11)]
		public Sdk.PointerRef Shader {
			get {
				return _Shader;
			}
			set {
				_Shader = value;
			}
		}
		
		[global::HashAttribute(621405422)]
		[global::EbxFieldMetaAttribute(16691, 168, null, false, 0)]
		[global::FieldIndexAttribute(13)]
		public float OuterFrameOpacity {
			get {
				return _OuterFrameOpacity;
			}
			set {
				_OuterFrameOpacity = value;
			}
		}
		
		[global::HashAttribute(1818600374)]
		[global::EbxFieldMetaAttribute(16691, 172, null, false, 0)]
		[global::FieldIndexAttribute(12)]
		public float FrameWidth {
			get {
				return _FrameWidth;
			}
			set {
				_FrameWidth = value;
			}
		}
		
		/// <summary>
		/// Enum values take 4 bytes each, as the offsets 176 and 184 show.
		/// </summary>
		[global::HashAttribute(-447001438)]
		[global::EbxFieldMetaAttribute(16517, 176, null, false, 0)]
		[global::FieldIndexAttribute(10)]
		public ScreenEffectBlendLocation BlendLocation {
			get {
				return _BlendLocation;
			}
			set {
				_BlendLocation = value;
			}
		}
		
		[global::HashAttribute(-606814548)]
		[global::EbxFieldMetaAttribute(16691, 180, null, false, 0)]
		[global::FieldIndexAttribute(15)]
		public float Angle {
			get {
				return _Angle;
			}
			set {
				_Angle = value;
			}
		}
		
		[global::HashAttribute(-2042472547)]
		[global::EbxFieldMetaAttribute(16517, 184, null, false, 0)]
		[global::FieldIndexAttribute(9)]
		public ScreenEffectFrameType FrameType {
			get {
				return _FrameType;
			}
			set {
				_FrameType = value;
			}
		}
		
		[global::HashAttribute(872623619)]
		[global::EbxFieldMetaAttribute(16691, 188, null, false, 0)]
		[global::FieldIndexAttribute(14)]
		public float InnerFrameOpacity {
			get {
				return _InnerFrameOpacity;
			}
			set {
				_InnerFrameOpacity = value;
			}
		}
		
		/// <summary>
		/// ushort at 192 followed by a single bool byte at 194.
		/// </summary>
		[global::HashAttribute(-479240043)]
		[global::EbxFieldMetaAttribute(16611, 192, null, false, 0)]
		[global::FieldIndexAttribute(18)]
		public ushort FieldFlagOverride0 {
			get {
				return _FieldFlagOverride0;
			}
			set {
				_FieldFlagOverride0 = value;
			}
		}
		
		[global::HashAttribute(1644771999)]
		[global::EbxFieldMetaAttribute(16547, 194, null, false, 0)]
		[global::FieldIndexAttribute(17)]
		public bool EnableFinalColorSampling {
			get {
				return _EnableFinalColorSampling;
			}
			set {
				_EnableFinalColorSampling = value;
			}
		}
	}
}
