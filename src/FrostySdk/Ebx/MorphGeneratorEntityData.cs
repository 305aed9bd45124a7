/*
 * Holds the settings of a morph generator entity as plain data: two flags, two built-target
 * interfaces and five pointer references. Each property reads or replaces its backing field with
 * no checks and no side effects. The class and property attributes carry type and field metadata
 * such as hashes, GUIDs and field indices. FieldIndex values run 1 to 9 in an order unrelated to
 * the declaration order, so moving declarations leaves every recorded index as it is.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0x3c, "TormetroRenderingShared")]
	[GuidAttribute("35bf5088-68e2-98df-c0f4-98077f3f8fd9")]
	[HashAttribute(307013763)]
	[TypeInfoGuidAttribute("dbc23f69-2a06-dcaa-1d38-b4b8513fa479")]
	public class MorphGeneratorEntityData : EntityData
	{
		protected bool _Enabled;

		protected bool _GenerateOnce;

		/// <summary>
		/// Both built-target interfaces start as fresh instances, so a new object has non-null
		/// values here. The setters accept anything, including null.
		/// </summary>
		protected MorphTargetInterface _MaleBuiltTargets = new MorphTargetInterface();

		protected MorphTargetInterface _FemaleBuiltTargets = new MorphTargetInterface();

		protected PointerRef _FemaleTweakerOverride;

		protected PointerRef _MaleTargets;

		protected PointerRef _UserData;

		protected PointerRef _FemaleTargets;

		protected PointerRef _MaleTweakerOverride;

		[FieldIndex(7), EbxFieldMeta(24739, 12, null, false, 0), HashAttribute(-1377775483)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(24739, 13, null, false, 0), HashAttribute(1646677195)]
		public bool GenerateOnce
		{
			get
			{
				return _GenerateOnce;
			}
			set
			{
				_GenerateOnce = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(34, 16, null, false, 0), HashAttribute(-288049977)]
		public MorphTargetInterface MaleBuiltTargets
		{
			get
			{
				return _MaleBuiltTargets;
			}
			set
			{
				_MaleBuiltTargets = value;
			}
		}

		[EbxFieldMeta(34, 28, null, false, 0), FieldIndex(9), HashAttribute(301969553)]
		public MorphTargetInterface FemaleBuiltTargets
		{
			get
			{
				return _FemaleBuiltTargets;
			}
			set
			{
				_FemaleBuiltTargets = value;
			}
		}

		/// <summary>
		/// EbxFieldMeta names MorphTweakerScaleAsset as the referenced type here, the same as for
		/// MaleTweakerOverride. MaleTargets and FemaleTargets name MorphTargets, and UserData names
		/// DataContainer.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(49, 40, typeof(MorphTweakerScaleAsset), false, 0), HashAttribute(-565554163)]
		public PointerRef FemaleTweakerOverride
		{
			get
			{
				return _FemaleTweakerOverride;
			}
			set
			{
				_FemaleTweakerOverride = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(49, 44, typeof(MorphTargets), false, 0), HashAttribute(120883015)]
		public PointerRef MaleTargets
		{
			get
			{
				return _MaleTargets;
			}
			set
			{
				_MaleTargets = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(49, 48, typeof(DataContainer), false, 0), HashAttribute(-1822697301)]
		public PointerRef UserData
		{
			get
			{
				return _UserData;
			}
			set
			{
				_UserData = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(49, 52, typeof(MorphTargets), false, 0), HashAttribute(-1520042456)]
		public PointerRef FemaleTargets
		{
			get
			{
				return _FemaleTargets;
			}
			set
			{
				_FemaleTargets = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(49, 56, typeof(MorphTweakerScaleAsset), false, 0), HashAttribute(571829553)]
		public PointerRef MaleTweakerOverride
		{
			get
			{
				return _MaleTweakerOverride;
			}
			set
			{
				_MaleTweakerOverride = value;
			}
		}
	}
}
