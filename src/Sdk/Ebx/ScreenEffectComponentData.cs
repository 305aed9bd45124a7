/*
 * Component data for a screen effect that extends VisualEnvironmentComponentData with a shader
 * pointer, shader-expression entries and an instance key, a frame type, width and opacities, an
 * angle, a blend location, a Vec4 of parameters, a flag override and a final-color switch. Every
 * property is a plain get/set with no range checks or cross-field rules, so consumers must
 * validate values themselves.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 16, 176, "WorldSim")]
	[GuidAttribute("bd229228-3c14-095e-6907-c6054bb082ca")]
	[HashAttribute(-1397289625)]
	public class ScreenEffectComponentData : VisualEnvironmentComponentData {
		
		/// <summary>
		/// The Vec4, the list and the PointerRef are created up front, so the list starts empty.
		/// Numeric and enum fields start at zero and the bool starts at false.
		/// </summary>
		protected Vec4 _ScreenEffectParams = new Vec4();
		protected List<ShaderParameterBlockEntryData> _ShaderExpressionParameterEntries = new List<ShaderParameterBlockEntryData>();
		/// <summary>
		/// The key is a raw ulong, and nothing here ties it to the entries list or to Shader.
		/// ShaderExpressionVisualEnvironmentInstanceState holds a field with the same name and
		/// type.
		/// </summary>
		protected ulong _ShaderExpressionInstanceKey;
		protected PointerRef _Shader = new PointerRef();
		/// <summary>
		/// The opacities, the width and the angle are unchecked floats, so negative, out-of-range
		/// or NaN values are stored as given.
		/// </summary>
		protected float _OuterFrameOpacity;
		protected float _FrameWidth;
		protected ScreenEffectBlendLocation _BlendLocation;
		protected float _Angle;
		protected ScreenEffectFrameType _FrameType;
		protected float _InnerFrameOpacity;
		/// <summary>
		/// A raw ushort with no bit meanings defined here, so any value from 0 to 65535 is kept as
		/// is.
		/// </summary>
		protected ushort _FieldFlagOverride0;
		protected bool _EnableFinalColorSampling;
		/// <summary>
		/// The twelve FieldIndexAttribute values cover 7 through 18 once each, in no relation to
		/// position: this first property is 16, and 18 comes before 17, so never infer an index
		/// from placement.
		/// </summary>
		[HashAttribute(-308548481)]
		[EbxFieldMetaAttribute(16418, 128, null, false, 0)]
		[FieldIndexAttribute(16)]
		public Vec4 ScreenEffectParams {
			get {
				return _ScreenEffectParams;
			}
			set {
				_ScreenEffectParams = value;
			}
		}
		
		[HashAttribute(-1608922282)]
		[EbxFieldMetaAttribute(68, 144, typeof(global::Sdk.Ebx.ShaderParameterBlockEntryData), true, 32)]
		[FieldIndexAttribute(7)]
		public List<ShaderParameterBlockEntryData> ShaderExpressionParameterEntries {
			get {
				return _ShaderExpressionParameterEntries;
			}
			set {
				_ShaderExpressionParameterEntries = value;
			}
		}
		
		[HashAttribute(-1255798750)]
		[EbxFieldMetaAttribute(16675, 152, null, false, 0)]
		[FieldIndexAttribute(8)]
		public ulong ShaderExpressionInstanceKey {
			get {
				return _ShaderExpressionInstanceKey;
			}
			set {
				_ShaderExpressionInstanceKey = value;
			}
		}
		
		[HashAttribute(-1983537587)]
		[EbxFieldMetaAttribute(49, 160, typeof(global::Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
		[FieldIndexAttribute(11)]
		public PointerRef Shader {
			get {
				return _Shader;
			}
			set {
				_Shader = value;
			}
		}
		
		[HashAttribute(621405422)]
		[EbxFieldMetaAttribute(16691, 168, null, false, 0)]
		[FieldIndexAttribute(13)]
		public float OuterFrameOpacity {
			get {
				return _OuterFrameOpacity;
			}
			set {
				_OuterFrameOpacity = value;
			}
		}
		
		[HashAttribute(1818600374)]
		[EbxFieldMetaAttribute(16691, 172, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float FrameWidth {
			get {
				return _FrameWidth;
			}
			set {
				_FrameWidth = value;
			}
		}
		
		[HashAttribute(-447001438)]
		[EbxFieldMetaAttribute(16517, 176, null, false, 0)]
		[FieldIndexAttribute(10)]
		public ScreenEffectBlendLocation BlendLocation {
			get {
				return _BlendLocation;
			}
			set {
				_BlendLocation = value;
			}
		}
		
		[HashAttribute(-606814548)]
		[EbxFieldMetaAttribute(16691, 180, null, false, 0)]
		[FieldIndexAttribute(15)]
		public float Angle {
			get {
				return _Angle;
			}
			set {
				_Angle = value;
			}
		}
		
		[HashAttribute(-2042472547)]
		[EbxFieldMetaAttribute(16517, 184, null, false, 0)]
		[FieldIndexAttribute(9)]
		public ScreenEffectFrameType FrameType {
			get {
				return _FrameType;
			}
			set {
				_FrameType = value;
			}
		}
		
		[HashAttribute(872623619)]
		[EbxFieldMetaAttribute(16691, 188, null, false, 0)]
		[FieldIndexAttribute(14)]
		public float InnerFrameOpacity {
			get {
				return _InnerFrameOpacity;
			}
			set {
				_InnerFrameOpacity = value;
			}
		}
		
		[HashAttribute(-479240043)]
		[EbxFieldMetaAttribute(16611, 192, null, false, 0)]
		[FieldIndexAttribute(18)]
		public ushort FieldFlagOverride0 {
			get {
				return _FieldFlagOverride0;
			}
			set {
				_FieldFlagOverride0 = value;
			}
		}
		
		[HashAttribute(1644771999)]
		[EbxFieldMetaAttribute(16547, 194, null, false, 0)]
		[FieldIndexAttribute(17)]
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
