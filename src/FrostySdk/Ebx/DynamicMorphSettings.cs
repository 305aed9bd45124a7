/*
 * Settings container for dynamic morphing that holds a float scale, six unsigned integer settings,
 * a rig flag and a display id. Every data property is a plain pass-through accessor. The only
 * logic is GetId, which the __Id getter calls so that it can supply a generated name when no id is
 * stored.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 40, "DynamicMorphBase")]
	public class DynamicMorphSettings : DataContainer
	{
		protected float _FacePoserAnimScale;
		protected uint _ClusteredPositionSegmentSize;
		protected uint _ClusteredTbnSegmentSize;
		protected uint _ClusteredWrappedMeshSegmentSize;
		protected uint _ClusteredBufferVertexCount;
		protected uint _ClusteredBufferFaceCount;
		protected uint _ClusteredBufferGlobalCount;
		protected bool _CombinedBlendShapeJointRig;
		/// <summary>
		/// The getter does not simply return what was set: whenever __id equals the empty string,
		/// it returns the name built by GetId instead.
		/// </summary>
		[DisplayName("Id")]
		[IsTransient]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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
		[FieldIndex(0)]
		[EbxFieldMeta(49469, 8u, null, false, 0)]
		public float FacePoserAnimScale
		{
			get
			{
				return _FacePoserAnimScale;
			}
			set
			{
				_FacePoserAnimScale = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(49421, 12u, null, false, 0)]
		public uint ClusteredPositionSegmentSize
		{
			get
			{
				return _ClusteredPositionSegmentSize;
			}
			set
			{
				_ClusteredPositionSegmentSize = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(49421, 16u, null, false, 0)]
		public uint ClusteredTbnSegmentSize
		{
			get
			{
				return _ClusteredTbnSegmentSize;
			}
			set
			{
				_ClusteredTbnSegmentSize = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(49421, 20u, null, false, 0)]
		public uint ClusteredWrappedMeshSegmentSize
		{
			get
			{
				return _ClusteredWrappedMeshSegmentSize;
			}
			set
			{
				_ClusteredWrappedMeshSegmentSize = value;
			}
		}
		[FieldIndex(5)]
		[EbxFieldMeta(49421, 24u, null, false, 0)]
		public uint ClusteredBufferVertexCount
		{
			get
			{
				return _ClusteredBufferVertexCount;
			}
			set
			{
				_ClusteredBufferVertexCount = value;
			}
		}
		[FieldIndex(6)]
		[EbxFieldMeta(49421, 28u, null, false, 0)]
		public uint ClusteredBufferFaceCount
		{
			get
			{
				return _ClusteredBufferFaceCount;
			}
			set
			{
				_ClusteredBufferFaceCount = value;
			}
		}
		[FieldIndex(7)]
		[EbxFieldMeta(49421, 32u, null, false, 0)]
		public uint ClusteredBufferGlobalCount
		{
			get
			{
				return _ClusteredBufferGlobalCount;
			}
			set
			{
				_ClusteredBufferGlobalCount = value;
			}
		}
		/// <summary>
		/// FieldIndex 1 sits on the last declared property, because declarations follow the rising
		/// second EbxFieldMeta argument (8 to 36) rather than FieldIndex.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49325, 36u, null, false, 0)]
		public bool CombinedBlendShapeJointRig
		{
			get
			{
				return _CombinedBlendShapeJointRig;
			}
			set
			{
				_CombinedBlendShapeJointRig = value;
			}
		}

		/// <summary>
		/// Builds the display id. Example: if __id equals the empty string, DisplayModuleInClassId
		/// is on and the class attribute's Namespace is N, the result is N +
		/// ".DynamicMorphSettings". If the flag is off, the attribute is absent or Namespace is
		/// empty, the result is the bare type name. GetType() yields the runtime type, so a
		/// subclass reports its own name. Any other __id is returned as stored.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// GetCustomAttribute returns null when the type has no EbxClassMetaAttribute,
					// so the null test must come before Namespace is read.
					if (attribute != null && attribute.Namespace != "")
					{
						return attribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}

		/// <summary>
		/// Backing store for __Id; GetId treats a value equal to the empty string as having no id
		/// set.
		/// </summary>
		protected CString __id = default(CString);
	}
}
