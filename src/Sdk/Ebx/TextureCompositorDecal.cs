/*
 * Defines a decal record for a texture compositor as a DataContainer. Its properties hold a list
 * of serialized parameter values, 2D aspect ratio, scale and translation, a rotation, shader
 * selection values, a holding-instance GUID, four edge-wrap flags and a visibility flag. Every
 * property only reads or writes its protected backing field, and attributes on each carry its
 * Hash, FieldIndex and EbxFieldMeta data. The only logic is GetId, which the __Id property reads
 * so that an unset id falls back to a name built from the runtime type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 0x50, "TextureCompositorBase")]
	[Guid("5ae7b0d9-2c36-837f-0492-9ed57b16e0c9")]
	[Hash(753409762)]
	public class TextureCompositorDecal : DataContainer
	{
		/// <summary>
		/// The setter stores the caller's list reference as given, so the caller and this object
		/// share one list afterwards.
		/// </summary>
		[Hash(-1004917081)]
		[EbxFieldMeta(0x44, 24u, typeof(TextureCompositorSerializedParameterValue), true, 0x22)]
		[FieldIndex(0)]
		public List<TextureCompositorSerializedParameterValue> SerializedParameters
		{
			get
			{
				return _SerializedParameters;
			}
			set
			{
				_SerializedParameters = value;
			}
		}
		/// <summary>
		/// Reads and writes are asymmetric: writes go straight to __id, but reads go through GetId,
		/// so an empty value written here reads back as the type-derived name instead.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 8u, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		[Hash(656864063)]
		[EbxFieldMeta(0x4022, 56u, null, false, 0)]
		[FieldIndex(1)]
		public Vec2 AspectRatio
		{
			get
			{
				return _AspectRatio;
			}
			set
			{
				_AspectRatio = value;
			}
		}
		/// <summary>
		/// FieldIndex values do not follow declaration order (Rotation is 3, Scale below is 2,
		/// ShaderBlockKey is 11); each index is set only by its attribute.
		/// </summary>
		[Hash(-1931722067)]
		[EbxFieldMeta(0x4133, 0x58u, null, false, 0)]
		[FieldIndex(3)]
		public float Rotation
		{
			get
			{
				return _Rotation;
			}
			set
			{
				_Rotation = value;
			}
		}
		[Hash(1235997583)]
		[EbxFieldMeta(0x4022, 64u, null, false, 0)]
		[FieldIndex(2)]
		public Vec2 Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}
		[Hash(-2113819449)]
		[EbxFieldMeta(0x4022, 72u, null, false, 0)]
		[FieldIndex(4)]
		public Vec2 Translation
		{
			get
			{
				return _Translation;
			}
			set
			{
				_Translation = value;
			}
		}
		[Hash(-1536648493)]
		[EbxFieldMeta(0x4103, 80u, null, false, 0)]
		[FieldIndex(5)]
		public uint ShaderIndex
		{
			get
			{
				return _ShaderIndex;
			}
			set
			{
				_ShaderIndex = value;
			}
		}
		[Hash(478017623)]
		[EbxFieldMeta(0x4123, 32u, null, false, 0)]
		[FieldIndex(11)]
		public ulong ShaderBlockKey
		{
			get
			{
				return _ShaderBlockKey;
			}
			set
			{
				_ShaderBlockKey = value;
			}
		}
		[Hash(600400175)]
		[EbxFieldMeta(0x4085, 84u, null, false, 0)]
		[FieldIndex(12)]
		public TextureCompositorShaderType ShaderType
		{
			get
			{
				return _ShaderType;
			}
			set
			{
				_ShaderType = value;
			}
		}
		[Hash(312803180)]
		[EbxFieldMeta(0x4153, 40u, null, false, 0)]
		[FieldIndex(10)]
		public Guid HoldingInstanceGuid
		{
			get
			{
				return _HoldingInstanceGuid;
			}
			set
			{
				_HoldingInstanceGuid = value;
			}
		}
		[Hash(469170991)]
		[EbxFieldMeta(0x40A3, 93u, null, false, 0)]
		[FieldIndex(7)]
		public bool WrapPositiveXCoords
		{
			get
			{
				return _WrapPositiveXCoords;
			}
			set
			{
				_WrapPositiveXCoords = value;
			}
		}
		[Hash(-1937173029)]
		[EbxFieldMeta(0x40A3, 94u, null, false, 0)]
		[FieldIndex(6)]
		public bool WrapNegativeXCoords
		{
			get
			{
				return _WrapNegativeXCoords;
			}
			set
			{
				_WrapNegativeXCoords = value;
			}
		}
		[Hash(139169022)]
		[EbxFieldMeta(0x40A3, 96u, null, false, 0)]
		[FieldIndex(8)]
		public bool WrapNegativeYCoords
		{
			get
			{
				return _WrapNegativeYCoords;
			}
			set
			{
				_WrapNegativeYCoords = value;
			}
		}
		[Hash(-302046257)]
		[EbxFieldMeta(0x40A3, 95u, null, false, 0)]
		[FieldIndex(9)]
		public bool WrapPositiveYCoords
		{
			get
			{
				return _WrapPositiveYCoords;
			}
			set
			{
				_WrapPositiveYCoords = value;
			}
		}
		[Hash(3909559)]
		[EbxFieldMeta(0x40A3, 92u, null, false, 0)]
		[FieldIndex(13)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}
		/// <summary>
		/// Raw id as last written through __Id; nothing else in this class assigns it, and GetId
		/// treats an empty value as unset.
		/// </summary>
		protected CString __id;

		protected ulong _ShaderBlockKey;

		protected Guid _HoldingInstanceGuid;

		protected uint _ShaderIndex;

		protected TextureCompositorShaderType _ShaderType;

		protected float _Rotation;

		protected bool _Visible;

		protected bool _WrapPositiveXCoords;

		protected bool _WrapNegativeXCoords;

		protected bool _WrapPositiveYCoords;

		protected bool _WrapNegativeYCoords;

		/// <summary>
		/// The list and the three Vec2 fields start as fresh instances, so a newly built decal
		/// already has an empty parameter list and its own vectors.
		/// </summary>
		protected List<TextureCompositorSerializedParameterValue> _SerializedParameters = new List<TextureCompositorSerializedParameterValue>();

		protected Vec2 _AspectRatio = new Vec2();

		protected Vec2 _Scale = new Vec2();

		protected Vec2 _Translation = new Vec2();

		/// <summary>
		/// Uses GetType(), which gives the runtime class, so a TextureCompositorDecalGroup instance
		/// with no id reports its own class name, not TextureCompositorDecal.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// The class attribute is read only when this global switch is on; with it off the
				// result is always the bare type name.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A runtime type with no EbxClassMetaAttribute gives null here, and a missing
					// attribute or an empty Namespace both fall through to the bare name. Example:
					// Namespace "Ns" on a TextureCompositorDecal gives
					// "Ns.TextureCompositorDecal".
					if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
					{
						return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
