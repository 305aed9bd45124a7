/*
 * Extends TextureModifier with four members: a pointer to PcaComponentWeights, a list of uint
 * texture parameter handles, a list of texture pointers and one uint vector parameter handle. Both
 * lists start empty, and their setters replace the list objects outright rather than copying
 * entries.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	#region -- User Code --
	#endregion

	[EbxClassMeta(53, 4, 28, "DynamicMorphBase")]
	public class PcaComponentTexture : TextureModifier
	{

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(PcaComponentWeights), false, 0)]

		public PointerRef Weights
		{
			get{return _Weights;}
			set{_Weights = value;}
		}

		/// <summary>
		/// This class does not keep the handle and value lists the same length, nor does it pair
		/// entry i of one with entry i of the other. Any such pairing rests on the code that fills
		/// them.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, null, true, 49421)]

		public List<uint> TextureParameterHandles
		{
			get{return _TextureParameterHandles;}
			set{_TextureParameterHandles = value;}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(65, 20, typeof(TextureBaseAsset), true, 53)]

		public List<PointerRef> TextureParameterValues
		{
			get{return _TextureParameterValues;}
			set{_TextureParameterValues = value;}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49421, 24, null, false, 0)]

		public uint VectorParameterHandle
		{
			get{return _VectorParameterHandle;}
			set{_VectorParameterHandle = value;}
		}

		
		protected List<uint> _TextureParameterHandles = new List<uint>();
		protected List<PointerRef> _TextureParameterValues = new List<PointerRef>();
		protected PointerRef _Weights;
		protected uint _VectorParameterHandle;
		}
}
