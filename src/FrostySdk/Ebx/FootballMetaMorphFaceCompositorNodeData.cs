/*
 * Describes a meta-morph node as data only: a BaseHead pointer, fifteen numbered Archetype
 * pointers from 01 to 15, and a TargetData pointer. Every pointer except TargetData names
 * MetaMorphMeshProvider as its type in EbxFieldMeta; TargetData passes null there. Each property
 * reads and writes one protected backing field with no checks. Properties are declared in rising
 * order of the EbxFieldMeta second argument, from 56 to 184 in steps of 8, not in name or
 * field-index order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class has no Archetype00. BaseHead holds FieldIndex 4, the slot just before Archetype01.
	/// </summary>
	[TypeInfoGuidAttribute("5e91dfad-5fb6-17cf-4d2d-a86b90987217")]
	[EbxClassMetaAttribute(49, 8, 112, "FootballMetaMorphShared")]
	[GuidAttribute("a5e8c81a-dfad-5e91-b65f-cf174d2da86b")]
	public class FootballMetaMorphFaceCompositorNodeData : MetaMorphNodeData
	{
		/// <summary>
		/// Each ArchetypeNN takes FieldIndex NN plus 4. So Archetype09 is 13, Archetype11 is 15,
		/// and Archetype01 is 5.
		/// </summary>
		[HashAttribute(1785123342)]
		[EbxFieldMeta(49, 56u, typeof(MetaMorphMeshProvider), false, 0)]
		[FieldIndex(13)]
		public PointerRef Archetype09
		{
			get
			{
				return _Archetype09;
			}
			set
			{
				_Archetype09 = value;
			}
		}

		[FieldIndex(15)]
		[HashAttribute(700470002)]
		[EbxFieldMeta(49, 64u, typeof(MetaMorphMeshProvider), false, 0)]
		public PointerRef Archetype11
		{
			get
			{
				return _Archetype11;
			}
			set
			{
				_Archetype11 = value;
			}
		}

		[FieldIndex(5)]
		[HashAttribute(1781458043)]
		[EbxFieldMeta(49, 72u, typeof(MetaMorphMeshProvider), false, 0)]
		public PointerRef Archetype01
		{
			get
			{
				return _Archetype01;
			}
			set
			{
				_Archetype01 = value;
			}
		}

		/// <summary>
		/// BaseHead has the lowest FieldIndex here, 4, one below Archetype01's 5. It carries the
		/// same MetaMorphMeshProvider type tag as the archetypes.
		/// </summary>
		[HashAttribute(-1688389118)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 80u, typeof(MetaMorphMeshProvider), false, 0)]
		public PointerRef BaseHead
		{
			get
			{
				return _BaseHead;
			}
			set
			{
				_BaseHead = value;
			}
		}

		[FieldIndex(12)]
		[HashAttribute(1195685340)]
		[EbxFieldMeta(49, 88u, typeof(MetaMorphMeshProvider), false, 0)]
		public PointerRef Archetype08
		{
			get
			{
				return _Archetype08;
			}
			set
			{
				_Archetype08 = value;
			}
		}

		/// <summary>
		/// TargetData takes FieldIndex 20, right after Archetype15's 19. Its HashAttribute value,
		/// 133877589, is the same as on the TargetData property of
		/// FootballMetaMorphFaceRegionNodeData. Unlike every other pointer in this class, its
		/// EbxFieldMeta gives no type.
		/// </summary>
		[HashAttribute(133877589)]
		[FieldIndex(20)]
		[EbxFieldMeta(49, 96u, null, false, 0)]
		public PointerRef TargetData
		{
			get
			{
				return _TargetData;
			}
			set
			{
				_TargetData = value;
			}
		}

		[FieldIndex(8)]
		[HashAttribute(-321866090)]
		[EbxFieldMeta(49, 104u, typeof(MetaMorphMeshProvider), false, 0)]
		public PointerRef Archetype04
		{
			get
			{
				return _Archetype04;
			}
			set
			{
				_Archetype04 = value;
			}
		}

		[HashAttribute(-127429351)]
		[FieldIndex(18)]
		[EbxFieldMeta(49, 112u, typeof(MetaMorphMeshProvider), false, 0)]
		public PointerRef Archetype14
		{
			get
			{
				return _Archetype14;
			}
			set
			{
				_Archetype14 = value;
			}
		}

		[FieldIndex(11)]
		[HashAttribute(607257272)]
		[EbxFieldMeta(49, 120u, typeof(MetaMorphMeshProvider), false, 0)]
		public PointerRef Archetype07
		{
			get
			{
				return _Archetype07;
			}
			set
			{
				_Archetype07 = value;
			}
		}

		[HashAttribute(-1480912902)]
		[FieldIndex(10)]
		[EbxFieldMeta(49, 128u, typeof(MetaMorphMeshProvider), false, 0)]
		public PointerRef Archetype06
		{
			get
			{
				return _Archetype06;
			}
			set
			{
				_Archetype06 = value;
			}
		}

		[HashAttribute(-1273194481)]
		[FieldIndex(6)]
		[EbxFieldMeta(49, 136u, typeof(MetaMorphMeshProvider), false, 0)]
		public PointerRef Archetype02
		{
			get
			{
				return _Archetype02;
			}
			set
			{
				_Archetype02 = value;
			}
		}

		/// <summary>
		/// Archetype15 closes the numbered run at FieldIndex 19, which is 15 plus 4.
		/// </summary>
		[FieldIndex(19)]
		[HashAttribute(-1792502202)]
		[EbxFieldMeta(49, 144u, typeof(MetaMorphMeshProvider), false, 0)]
		public PointerRef Archetype15
		{
			get
			{
				return _Archetype15;
			}
			set
			{
				_Archetype15 = value;
			}
		}

		[HashAttribute(-2128866185)]
		[FieldIndex(17)]
		[EbxFieldMeta(49, 152u, typeof(MetaMorphMeshProvider), false, 0)]
		public PointerRef Archetype13
		{
			get
			{
				return _Archetype13;
			}
			set
			{
				_Archetype13 = value;
			}
		}

		[HashAttribute(959393138)]
		[FieldIndex(16)]
		[EbxFieldMeta(49, 160u, typeof(MetaMorphMeshProvider), false, 0)]
		public PointerRef Archetype12
		{
			get
			{
				return _Archetype12;
			}
			set
			{
				_Archetype12 = value;
			}
		}

		[FieldIndex(7)]
		[HashAttribute(-2016781037)]
		[EbxFieldMeta(49, 168u, typeof(MetaMorphMeshProvider), false, 0)]
		public PointerRef Archetype03
		{
			get
			{
				return _Archetype03;
			}
			set
			{
				_Archetype03 = value;
			}
		}

		[HashAttribute(1373330712)]
		[FieldIndex(9)]
		[EbxFieldMeta(49, 176u, typeof(MetaMorphMeshProvider), false, 0)]
		public PointerRef Archetype05
		{
			get
			{
				return _Archetype05;
			}
			set
			{
				_Archetype05 = value;
			}
		}

		[FieldIndex(14)]
		[HashAttribute(112219415)]
		[EbxFieldMeta(49, 184u, typeof(MetaMorphMeshProvider), false, 0)]
		public PointerRef Archetype10
		{
			get
			{
				return _Archetype10;
			}
			set
			{
				_Archetype10 = value;
			}
		}

		/// <summary>
		/// The backing fields are protected and declared in the same order as the properties. A
		/// subclass can change them without going through the setters.
		/// </summary>
		protected PointerRef _Archetype09;

		protected PointerRef _Archetype11;

		protected PointerRef _Archetype01;

		protected PointerRef _BaseHead;

		protected PointerRef _Archetype08;

		protected PointerRef _TargetData;

		protected PointerRef _Archetype04;

		protected PointerRef _Archetype14;

		protected PointerRef _Archetype07;

		protected PointerRef _Archetype06;

		protected PointerRef _Archetype02;

		protected PointerRef _Archetype15;

		protected PointerRef _Archetype13;

		protected PointerRef _Archetype12;

		protected PointerRef _Archetype03;

		protected PointerRef _Archetype05;

		/// <summary>
		/// Archetype10 is declared last because its EbxFieldMeta second argument, 184, is the
		/// highest: 56 plus 16 steps of 8 covers all 17 pointers.
		/// </summary>
		protected PointerRef _Archetype10;
	}
}
