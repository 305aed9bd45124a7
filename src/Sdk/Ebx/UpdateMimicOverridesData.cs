/*
 * Holds the editable settings of one emitter processor: three float scales and three bool
 * switches. Each property reads and writes its protected backing field directly, with no checks or
 * clamping, so any float it is given is stored as it is, including zero, negatives or NaN.
 */
using Frosty.Hash;

namespace Sdk.Ebx
{
	[EbxClassMeta(49,8,48,"Emitter")]
	[Guid("24e6ecdb-b6b1-52e0-a206-aa6a0fe58901")]
	[Hash(1505153039)]
	public class UpdateMimicOverridesData : ProcessorData
	{
		/// <summary>
		/// FieldIndex values in this class (7, 5, 8, 10, 9, 6) don't follow the order of
		/// declaration, so moving properties around in source leaves their indices unchanged. Keep
		/// each FieldIndex attribute with its own property when editing.
		/// </summary>
		[Hash(-1661622333)]
		[EbxFieldMeta(16691,56,null,false,0)]
		[FieldIndex(7)]
		public float SizeScale
		{
			get { return _SizeScale; }
			set { _SizeScale = value; }
		}

		[Hash(1833965116)]
		[EbxFieldMeta(16691,60,null,false,0)]
		[FieldIndex(5)]
		public float LifetimeScale
		{
			get { return _LifetimeScale; }
			set { _LifetimeScale = value; }
		}

		[Hash(1412567053)]
		[EbxFieldMeta(16691,64,null,false,0)]
		[FieldIndex(8)]
		public float SizeYScaleMultiplier
		{
			get { return _SizeYScaleMultiplier; }
			set { _SizeYScaleMultiplier = value; }
		}

		[Hash(-531238645)]
		[EbxFieldMeta(16547,68,null,false,0)]
		[FieldIndex(10)]
		public bool OverrideRotation
		{
			get { return _OverrideRotation; }
			set { _OverrideRotation = value; }
		}

		[Hash(1111327044)]
		[EbxFieldMeta(16547,69,null,false,0)]
		[FieldIndex(9)]
		public bool UniformScaleOriginal
		{
			get { return _UniformScaleOriginal; }
			set { _UniformScaleOriginal = value; }
		}

		[Hash(451649115)]
		[EbxFieldMeta(16547,70,null,false,0)]
		[FieldIndex(6)]
		public bool UniqueRandom
		{
			get { return _UniqueRandom; }
			set { _UniqueRandom = value; }
		}

		/// <summary>
		/// Backing fields start at the language defaults, 0.0f and false, until a setter runs.
		/// </summary>
		protected float _SizeScale;
		protected float _LifetimeScale;
		protected float _SizeYScaleMultiplier;
		protected bool _OverrideRotation;
		protected bool _UniformScaleOriginal;
		protected bool _UniqueRandom;
	}
}
