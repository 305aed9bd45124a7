/*
 * Holds a model's static settings over eleven protected fields, each behind a plain get/set
 * property tagged with Hash, EbxFieldMeta and FieldIndex attributes. Equals and GetHashCode visit
 * those eleven fields in the same declaration order, and both rely on RenderingOverrides for its
 * own comparison and hash. RenderingOverrides and TransformSpaceProvider start as new objects.
 * Every other field starts at its default, and the setters store what they receive unchanged.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 4, 64, "WorldBase")]
	[Guid("b0d0b2c2-7dac-7262-d59b-2623da5fe6fb")]
	[Hash(326000358)]
	public class ModelStaticState
	{
		/// <summary>
		/// A class instance; Equals compares it by value through its own Equals.
		/// </summary>
		[Hash(-1549954025)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(7)]
		public RenderingOverrides RenderingOverrides
		{
			get { return _RenderingOverrides;}
			set { _RenderingOverrides = value;}
		}

		/// <summary>
		/// Shares the GibsModeOverride type with GibsAutoLogicOverride. Equals pairs each with its
		/// own counterpart, so two states that hold the same two different values in swapped fields
		/// are unequal.
		/// </summary>
		[Hash(1898749727)]
		[EbxFieldMeta(16517, 36, null, false, 0)]
		[FieldIndex(4)]
		public GibsModeOverride GibsInstanceOverride
		{
			get { return _GibsInstanceOverride;}
			set { _GibsInstanceOverride = value;}
		}

		[Hash(1850495012)]
		[EbxFieldMeta(16517, 40, null, false, 0)]
		[FieldIndex(0)]
		public MeshType MeshType
		{
			get { return _MeshType;}
			set { _MeshType = value;}
		}

		[Hash(938116690)]
		[EbxFieldMeta(16517, 44, null, false, 0)]
		[FieldIndex(5)]
		public GibsModeOverride GibsAutoLogicOverride
		{
			get { return _GibsAutoLogicOverride;}
			set { _GibsAutoLogicOverride = value;}
		}

		[Hash(-1719179709)]
		[EbxFieldMeta(16517, 48, null, false, 0)]
		[FieldIndex(3)]
		public RadiosityTypeOverride RadiosityTypeOverride
		{
			get { return _RadiosityTypeOverride;}
			set { _RadiosityTypeOverride = value;}
		}

		[Hash(-813840970)]
		[EbxFieldMeta(16517, 52, null, false, 0)]
		[FieldIndex(6)]
		public ModelHierarchyLevel HierarchyLevel
		{
			get { return _HierarchyLevel;}
			set { _HierarchyLevel = value;}
		}

		/// <summary>
		/// A ushort here, while ModelDynamicState has a uint FieldFlagChanged0 under the same Hash
		/// value.
		/// </summary>
		[Hash(20281195)]
		[EbxFieldMeta(16611, 56, null, false, 0)]
		[FieldIndex(10)]
		public ushort FieldFlagChanged0
		{
			get { return _FieldFlagChanged0;}
			set { _FieldFlagChanged0 = value;}
		}

		[Hash(2146980637)]
		[EbxFieldMeta(16547, 58, null, false, 0)]
		[FieldIndex(9)]
		public bool IncludeBoundingBoxWhenNotVisible
		{
			get { return _IncludeBoundingBoxWhenNotVisible;}
			set { _IncludeBoundingBoxWhenNotVisible = value;}
		}

		[Hash(-1879069180)]
		[EbxFieldMeta(16547, 59, null, false, 0)]
		[FieldIndex(8)]
		public bool UseTopOfBoundingBoxForLightProbe
		{
			get { return _UseTopOfBoundingBoxForLightProbe;}
			set { _UseTopOfBoundingBoxForLightProbe = value;}
		}

		[Hash(-99418351)]
		[EbxFieldMeta(16547, 60, null, false, 0)]
		[FieldIndex(2)]
		public bool MovableParts
		{
			get { return _MovableParts;}
			set { _MovableParts = value;}
		}

		[Hash(-1024630333)]
		[EbxFieldMeta(34, 64, null, false, 0)]
		[FieldIndex(1)]
		public TransformSpaceProviderHandle TransformSpaceProvider
		{
			get { return _TransformSpaceProvider;}
			set { _TransformSpaceProvider = value;}
		}

		protected RenderingOverrides _RenderingOverrides = new RenderingOverrides();

		protected GibsModeOverride _GibsInstanceOverride;

		protected MeshType _MeshType;

		protected GibsModeOverride _GibsAutoLogicOverride;

		protected RadiosityTypeOverride _RadiosityTypeOverride;

		protected ModelHierarchyLevel _HierarchyLevel;

		protected ushort _FieldFlagChanged0;

		protected bool _IncludeBoundingBoxWhenNotVisible;

		protected bool _UseTopOfBoundingBoxForLightProbe;

		protected bool _MovableParts;

		/// <summary>
		/// TransformSpaceProviderHandle declares no members or operators, so its hash is object
		/// identity, which matches the reference test in Equals. Two separately built states
		/// therefore differ here unless both are given the same handle.
		/// </summary>
		protected TransformSpaceProviderHandle _TransformSpaceProvider = new TransformSpaceProviderHandle();

		/// <summary>
		/// Enum and bool fields compare by value, RenderingOverrides through its own Equals;
		/// TransformSpaceProvider compares by reference.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ModelStaticState))
				return false;
			ModelStaticState d = (ModelStaticState)obj;
			// object.Equals counts two null RenderingOverrides as equal and otherwise calls the
			// left one's Equals, so a null here is tolerated, unlike in GetHashCode.
			return object.Equals(_RenderingOverrides, d._RenderingOverrides) && 
				_GibsInstanceOverride == d._GibsInstanceOverride && 
				_MeshType == d._MeshType && 
				_GibsAutoLogicOverride == d._GibsAutoLogicOverride && 
				_RadiosityTypeOverride == d._RadiosityTypeOverride && 
				_HierarchyLevel == d._HierarchyLevel && 
				_FieldFlagChanged0 == d._FieldFlagChanged0 && 
				_IncludeBoundingBoxWhenNotVisible == d._IncludeBoundingBoxWhenNotVisible && 
				_UseTopOfBoundingBoxForLightProbe == d._UseTopOfBoundingBoxForLightProbe && 
				_MovableParts == d._MovableParts && 
				_TransformSpaceProvider == d._TransformSpaceProvider
				;
		}

		/// <summary>
		/// Mixes the fields in the order Equals compares them. ushort and bool hash to their plain
		/// values, so FieldFlagChanged0 0x0102 XORs in 258 and MovableParts true XORs in 1.
		/// </summary>
		public override int GetHashCode()
		{
			// Lets the multiplications wrap past int range instead of throwing under overflow
			// checking.
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Called directly on the field, so a null RenderingOverrides throws
				// NullReferenceException here even though Equals accepts it.
				hash = (hash * FNV1Hash.Prime) ^ _RenderingOverrides.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _GibsInstanceOverride.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _MeshType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _GibsAutoLogicOverride.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _RadiosityTypeOverride.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _HierarchyLevel.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _IncludeBoundingBoxWhenNotVisible.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _UseTopOfBoundingBoxForLightProbe.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _MovableParts.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _TransformSpaceProvider.GetHashCode();
				return hash;
			}
		}

	}
}
