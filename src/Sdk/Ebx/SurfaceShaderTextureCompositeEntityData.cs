/*
 * Entity data describing a texture composite. It holds the shader to run, the list of output
 * texture settings, width, height and depth, the texture type, a per-draw-call slice limit, the
 * name of the shader parameter that carries the slice index, and two lane flags. It is plain
 * storage: each property is an unchecked get/set over its field. It declares no Equals or
 * GetHashCode of its own.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 80, "RuntimeGeneratedTexturesShared")]
[GuidAttribute("29c55494-6c53-3166-a7eb-b6050183c384")]
[HashAttribute(-1009988806)]
public class SurfaceShaderTextureCompositeEntityData : EntityData
{
	/// <summary>
	/// Shader and OutputTextureData start as new instances. Their setters replace them without
	/// copying and also accept null.
	/// </summary>
	protected SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();

	protected CString _TextureSliceIndexShaderParameterName;

	protected List<SurfaceShaderOutputTextureData> _OutputTextureData = new List<SurfaceShaderOutputTextureData>();

	/// <summary>
	/// Width, Height, Depth and MaxSlicesPerDrawCall are stored as given. Nothing here keeps them
	/// positive, checks them against each other, or ties Depth to TextureType.
	/// </summary>
	protected int _Width;

	protected int _MaxSlicesPerDrawCall;

	protected TextureType _TextureType;

	protected int _Depth;

	protected int _Height;

	/// <summary>
	/// The two lane flags are independent booleans. Nothing here stops ReleasePrimaryLaneResources
	/// being set while SecondaryLane is false.
	/// </summary>
	protected bool _SecondaryLane;

	protected bool _ReleasePrimaryLaneResources;

	[HashAttribute(-1983537587)]
	[EbxFieldMetaAttribute(34, 32u, null, false, 0)]
	[FieldIndexAttribute(3)]
	public SurfaceShaderInstanceDataStruct Shader
	{
		get
		{
			return _Shader;
		}
		set
		{
			_Shader = value;
		}
	}

	[HashAttribute(-766742156)]
	[EbxFieldMetaAttribute(115, 88u, null, false, 0)]
	[FieldIndexAttribute(10)]
	public CString TextureSliceIndexShaderParameterName
	{
		get
		{
			return _TextureSliceIndexShaderParameterName;
		}
		set
		{
			_TextureSliceIndexShaderParameterName = value;
		}
	}

	[HashAttribute(-1074213417)]
	[EbxFieldMetaAttribute(68, 96u, typeof(SurfaceShaderOutputTextureData), true, 34)]
	[FieldIndexAttribute(4)]
	public List<SurfaceShaderOutputTextureData> OutputTextureData
	{
		get
		{
			return _OutputTextureData;
		}
		set
		{
			_OutputTextureData = value;
		}
	}

	[HashAttribute(218186221)]
	[EbxFieldMetaAttribute(16627, 104u, null, false, 0)]
	[FieldIndexAttribute(5)]
	public int Width
	{
		get
		{
			return _Width;
		}
		set
		{
			_Width = value;
		}
	}

	[HashAttribute(-837525740)]
	[EbxFieldMetaAttribute(16627, 108u, null, false, 0)]
	[FieldIndexAttribute(9)]
	public int MaxSlicesPerDrawCall
	{
		get
		{
			return _MaxSlicesPerDrawCall;
		}
		set
		{
			_MaxSlicesPerDrawCall = value;
		}
	}

	[HashAttribute(-1168441446)]
	[EbxFieldMetaAttribute(16517, 112u, null, false, 0)]
	[FieldIndexAttribute(8)]
	public TextureType TextureType
	{
		get
		{
			return _TextureType;
		}
		set
		{
			_TextureType = value;
		}
	}

	[HashAttribute(1109609635)]
	[EbxFieldMetaAttribute(16627, 116u, null, false, 0)]
	[FieldIndexAttribute(7)]
	public int Depth
	{
		get
		{
			return _Depth;
		}
		set
		{
			_Depth = value;
		}
	}

	[HashAttribute(62218918)]
	[EbxFieldMetaAttribute(16627, 120u, null, false, 0)]
	[FieldIndexAttribute(6)]
	public int Height
	{
		get
		{
			return _Height;
		}
		set
		{
			_Height = value;
		}
	}

	[HashAttribute(-1328649848)]
	[EbxFieldMetaAttribute(16547, 124u, null, false, 0)]
	[FieldIndexAttribute(1)]
	public bool SecondaryLane
	{
		get
		{
			return _SecondaryLane;
		}
		set
		{
			_SecondaryLane = value;
		}
	}

	[HashAttribute(-615715007)]
	[EbxFieldMetaAttribute(16547, 125u, null, false, 0)]
	[FieldIndexAttribute(2)]
	public bool ReleasePrimaryLaneResources
	{
		get
		{
			return _ReleasePrimaryLaneResources;
		}
		set
		{
			_ReleasePrimaryLaneResources = value;
		}
	}
}
