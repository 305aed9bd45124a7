/*
 * Value-style group of joint data: parallel Points and Quats lists, a point count, a sequence
 * index, three previous align values and four state flags. Equals and GetHashCode both cover all
 * eleven fields in the same order, so instances can be compared or used as keys. The lists take
 * part by reference, not by content, and nothing here keeps the two list lengths or NumPoints in
 * step with each other.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 32, "AnimationFrostbite"),Guid("b0cd3b2d-a4ab-87fb-3049-c88448211e28")]
	[HashAttribute(-120596104)]
	public class FbConnectJointGroup
	{
		/// <summary>
		/// Stored next to Quats, but no code here requires the two lists to have equal lengths.
		/// </summary>
		[HashAttribute(419652755)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(68, 0u, typeof(Vec3), true, 26656)]
		public List<Vec3> Points
		{
			get
			{
				return _Points;
			}
			set
			{
				_Points = value;
			}
		}
		
		[HashAttribute(-1124077200)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(68, 8u, typeof(Quat), true, 26656)]
		public List<Quat> Quats
		{
			get
			{
				return _Quats;
			}
			set
			{
				_Quats = value;
			}
		}
		
		[HashAttribute(-405519688)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16627, 16u)]
		public int CurrentSequenceIndex
		{
			get
			{
				return _CurrentSequenceIndex;
			}
			set
			{
				_CurrentSequenceIndex = value;
			}
		}
		
		/// <summary>
		/// Kept separately from Points.Count, and neither setter updates the other.
		/// </summary>
		[HashAttribute(-1916310941)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16627, 20u)]
		public int NumPoints
		{
			get
			{
				return _NumPoints;
			}
			set
			{
				_NumPoints = value;
			}
		}
		
		[HashAttribute(360878069)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16691, 24u)]
		public float PreviousAlignValue
		{
			get
			{
				return _PreviousAlignValue;
			}
			set
			{
				_PreviousAlignValue = value;
			}
		}
		
		[HashAttribute(1341311145)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(16691, 28u)]
		public float PreviousTranslationAlignValue
		{
			get
			{
				return _PreviousTranslationAlignValue;
			}
			set
			{
				_PreviousTranslationAlignValue = value;
			}
		}
		
		[HashAttribute(1269661545)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(16691, 32u)]
		public float PreviousRotationAlignValue
		{
			get
			{
				return _PreviousRotationAlignValue;
			}
			set
			{
				_PreviousRotationAlignValue = value;
			}
		}
		
		[HashAttribute(-945440268)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(16547, 36u)]
		public bool NewSequence
		{
			get
			{
				return _NewSequence;
			}
			set
			{
				_NewSequence = value;
			}
		}
		
		[HashAttribute(2087073108)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(16547, 37u)]
		public bool CurrentlyAligning
		{
			get
			{
				return _CurrentlyAligning;
			}
			set
			{
				_CurrentlyAligning = value;
			}
		}
		
		[HashAttribute(-2025860788)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(16547, 38u)]
		public bool CurrentlyAligningRotation
		{
			get
			{
				return _CurrentlyAligningRotation;
			}
			set
			{
				_CurrentlyAligningRotation = value;
			}
		}
		
		[HashAttribute(-1364960352)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(16547, 39u)]
		public bool CurrentlyAligningTranslation
		{
			get
			{
				return _CurrentlyAligningTranslation;
			}
			set
			{
				_CurrentlyAligningTranslation = value;
			}
		}
		
		/// <summary>
		/// Equality over every field. It is only as stable as the mutable fields it reads, so a
		/// group changed while held in a set or used as a dictionary key can no longer be found.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Rejects null and any other type; a subclass instance passes the is check and is then
			// compared field by field.
			if (obj == null || !(obj is FbConnectJointGroup))
			{
				return false;
			}
			FbConnectJointGroup other = (FbConnectJointGroup)obj;
			// Lists compare by reference, so two groups holding equal but separately allocated
			// lists are unequal. Floats use ==, so a NaN align value makes a group unequal even to
			// itself.
			return Points == other.Points && Quats == other.Quats && CurrentSequenceIndex == other.CurrentSequenceIndex && NumPoints == other.NumPoints && PreviousAlignValue == other.PreviousAlignValue && PreviousTranslationAlignValue == other.PreviousTranslationAlignValue && PreviousRotationAlignValue == other.PreviousRotationAlignValue && NewSequence == other.NewSequence && CurrentlyAligning == other.CurrentlyAligning && CurrentlyAligningRotation == other.CurrentlyAligningRotation && CurrentlyAligningTranslation == other.CurrentlyAligningTranslation;
		}
		
		/// <summary>
		/// Any setter call can change the result, matching the mutability described for Equals.
		/// </summary>
		public override int GetHashCode()
		{
			// Chains FNV-1 style over every field, in the same order Equals compares them. The
			// list hashes are reference based, which keeps this consistent with Equals. A null
			// list would throw here.
			return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Points.GetHashCode()) * FNV1Hash.Prime ^ Quats.GetHashCode()) * FNV1Hash.Prime ^ CurrentSequenceIndex.GetHashCode()) * FNV1Hash.Prime ^ NumPoints.GetHashCode()) * FNV1Hash.Prime ^ PreviousAlignValue.GetHashCode()) * FNV1Hash.Prime ^ PreviousTranslationAlignValue.GetHashCode()) * FNV1Hash.Prime ^ PreviousRotationAlignValue.GetHashCode()) * FNV1Hash.Prime ^ NewSequence.GetHashCode()) * FNV1Hash.Prime ^ CurrentlyAligning.GetHashCode()) * FNV1Hash.Prime ^ CurrentlyAligningRotation.GetHashCode()) * FNV1Hash.Prime ^ CurrentlyAligningTranslation.GetHashCode();
		}
		
		/// <summary>
		/// Both lists start empty and non-null, which GetHashCode needs because it calls
		/// GetHashCode on them directly.
		/// </summary>
		protected List<Vec3> _Points = new List<Vec3>();
		protected List<Quat> _Quats = new List<Quat>();
		protected int _CurrentSequenceIndex;
		protected int _NumPoints;
		protected float _PreviousAlignValue;
		protected float _PreviousTranslationAlignValue;
		protected float _PreviousRotationAlignValue;
		protected bool _NewSequence;
		protected bool _CurrentlyAligning;
		protected bool _CurrentlyAligningRotation;
		protected bool _CurrentlyAligningTranslation;
	}
}
