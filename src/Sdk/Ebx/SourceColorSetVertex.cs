namespace Sdk.Ebx
{
	/// <summary>
	/// A color set is made up of one or more semantics (see <seealso cref="SourceColorSetSemantics"/>, and all semantics in the set will share the same color space (see <seealso cref="SourceColorSetColorSpace"/>). 
	/// Each semantic in the color set will have a color channel (specified by <seealso cref="SourceColorSetIndex.ColorChannel"/>, a blend index for each blend index channel (specified by <seealso cref="SourceColorSetIndex.BlendIndices"/>), and a per-semantic weight (specified by <seealso cref="SourceColorSetIndex.Weight"/>).
	/// 
	/// Colors can be encoded from a given color space into a color target (ubyte) via <seealso cref="SourceColorSetEncoder"/> for use in the engine. 
	/// Additionally, colors can be decoded from a color target into the specified color space via <seealso cref="SourceColorSetDecoder"/>. This only works for color sets with a single color semantic channel.
	/// 
	/// An additional option is provided to generate color sets that can be concaternated together to form singular color target that packs together per-color weights. 
	/// This technique allows for the definition of color combination weights per color per vertex to modify the strength of a given color relative to others independently. 
	/// To activate this feature, enable <seealso cref="SourceColorSet.Combinatorial"/> and set <seealso cref="SourceColorSetIndex.WeightTarget"/> on the <seealso cref="SourceColorSetIndex"/> instances that make up the set instead of <seealso cref="SourceColorSetIndex.Weight"/>.
	/// </summary>
	[EbxClassMeta(34, 8, 8, "FootballMetaMorphShared")]
	[Guid("9dd6264f-0bb4-8e14-a4b3-b6b0d25ac9fd")]
	[Hash(831349681)]
	public class SourceColorSetVertex
	{
		/// <summary>
		/// The list starts empty rather than null, so GetHashCode can call Indices.GetHashCode
		/// without a null check on a fresh instance.
		/// </summary>
		protected System.Collections.Generic.List<SourceColorSetIndex> _Indices = new System.Collections.Generic.List<SourceColorSetIndex>();
		protected int _MayaIndex;

		/// <summary>
		/// An array of <seealso cref="SourceColorSetIndex"/> used to configure the source color sets. 
		/// Must have one entry per semantic for the color set, provided by <seealso cref="SourceColorSet.SemanticCount"/>.
		/// </summary>
		[Hash(1515017315)]
		[EbxFieldMeta(68, 0, typeof(SourceColorSetIndex), true, 16418)]
		[FieldIndex(1)]
		public System.Collections.Generic.List<SourceColorSetIndex> Indices
		{
			get => _Indices;
			set
			{
				_Indices = value;
			}
		}

		/// <summary>
		/// [Read-Only] The corresponding Mesh Parameter vertex index for this vertex data.
		/// </summary>
		[Hash(-1758605853)]
		[EbxFieldMeta(24819, 8, null, false, 0)]
		[FieldIndex(0)]
		public int MayaIndex
		{
			get => _MayaIndex;
			set
			{
				_MayaIndex = value;
			}
		}

		/// <summary>
		/// Two instances are equal only when they share the same Indices list object and MayaIndex,
		/// because the list comparison is by reference, not by contents.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null
				|| !(obj is SourceColorSetVertex))
			{
				return false;
			}

			var t = (SourceColorSetVertex)obj;
			return Indices == t.Indices
				&& MayaIndex == t.MayaIndex;
		}

		/// <summary>
		/// FNV-style mixing with offset basis -2128831035 and prime 16777619; unchecked lets the
		/// multiplications wrap instead of throwing on overflow.
		/// </summary>
		public override int GetHashCode() // FNV hash
		{
			unchecked
			{
				// A null Indices, possible through the setter, throws NullReferenceException here.
				return (((FNV1Hash.Init * FNV1Hash.Prime) ^ Indices.GetHashCode()) * FNV1Hash.Prime) ^ MayaIndex.GetHashCode();
			}
		}
	}
}
