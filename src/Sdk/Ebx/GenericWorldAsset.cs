/*
 * Stores a settings asset on an AntAsset subclass: two Vec3 extents, a Vec3 gravity, a run of uint
 * capacity and iteration counts, and float padding, cooldown and energy values. Each member is a
 * plain property over a protected backing field with no checks, so any value a setter gets is
 * stored as given. The class defines no Equals or GetHashCode of its own. Its FieldIndex tags run
 * from 1 to 23, and no field here uses index 0.
 */
using System;

namespace Sdk.Ebx {
	
	[EbxClassMeta(49, 16, 144, "AnimationPhysics")]
	[Guid("2df404e6-fe96-0430-f519-0dab9cbd3347"), Hash(299170632)]
	public partial class GenericWorldAsset : AntAsset
	{
		#region -- FieldIndices --

		//ExtentMin
		protected Vec3 _ExtentMin = new Vec3();
		/// <summary>
		/// ExtentMin starts as a new Vec3 rather than null, so a fresh instance returns a default
		/// Vec3 until a setter replaces it.
		/// </summary>
		[Hash(-228644728), EbxFieldMeta(26658, 0x30, null, false, 0x0), FieldIndex(1)]
		public Vec3 ExtentMin { get { return _ExtentMin; } set { _ExtentMin = value; } }

		//ExtentMax
		protected Vec3 _ExtentMax = new Vec3();
		/// <summary>
		/// Nothing here checks that ExtentMax lies above ExtentMin on any axis; both are stored as
		/// given.
		/// </summary>
		[Hash(643060293), EbxFieldMeta(26658, 0x40, null, false, 0x0), FieldIndex(2)]
		public Vec3 ExtentMax { get { return _ExtentMax; } set { _ExtentMax = value; } }

		//Gravity
		protected Vec3 _Gravity = new Vec3();
		/// <summary>
		/// Gravity also starts as a new Vec3, so its components are whatever the Vec3 constructor
		/// gives until it is set.
		/// </summary>
		[Hash(1716933081), EbxFieldMeta(26658, 0x50, null, false, 0x0), FieldIndex(3)]
		public Vec3 Gravity { get { return _Gravity; } set { _Gravity = value; } }

		//MaxIslands
		protected uint _MaxIslands;
		/// <summary>
		/// MaxIslands and the other uint counts below start at 0. Being unsigned, they hold 0 to
		/// 4294967295, so a negative count cannot be stored.
		/// </summary>
		[Hash(-1511816265), EbxFieldMeta(24835, 0x60, null, false, 0x0), FieldIndex(4)]
		public uint MaxIslands { get { return _MaxIslands; } set { _MaxIslands = value; } }

		//MaxCharacters
		protected uint _MaxCharacters;
		[Hash(-2142747310), EbxFieldMeta(24835, 0x64, null, false, 0x0), FieldIndex(5)]
		public uint MaxCharacters { get { return _MaxCharacters; } set { _MaxCharacters = value; } }

		//MaxParts
		protected uint _MaxParts;
		[Hash(-1801577592), EbxFieldMeta(24835, 0x68, null, false, 0x0), FieldIndex(6)]
		public uint MaxParts { get { return _MaxParts; } set { _MaxParts = value; } }

		//MaxJoints
		protected uint _MaxJoints;
		[Hash(2124964524), EbxFieldMeta(24835, 0x6C, null, false, 0x0), FieldIndex(7)]
		public uint MaxJoints { get { return _MaxJoints; } set { _MaxJoints = value; } }

		//MaxDrives
		protected uint _MaxDrives;
		[Hash(1800248721), EbxFieldMeta(24835, 0x70, null, false, 0x0), FieldIndex(8)]
		public uint MaxDrives { get { return _MaxDrives; } set { _MaxDrives = value; } }

		//MaxContacts
		protected uint _MaxContacts;
		[Hash(-191430642), EbxFieldMeta(24835, 0x74, null, false, 0x0), FieldIndex(9)]
		public uint MaxContacts { get { return _MaxContacts; } set { _MaxContacts = value; } }

		//MaxClumps
		protected uint _MaxClumps;
		[Hash(1414035443), EbxFieldMeta(24835, 0x78, null, false, 0x0), FieldIndex(10)]
		public uint MaxClumps { get { return _MaxClumps; } set { _MaxClumps = value; } }

		//MaxPairs
		protected uint _MaxPairs;
		[Hash(411077516), EbxFieldMeta(24835, 0x7C, null, false, 0x0), FieldIndex(11)]
		public uint MaxPairs { get { return _MaxPairs; } set { _MaxPairs = value; } }

		//MinPadding
		protected float _MinPadding;
		/// <summary>
		/// The float fields from MinPadding to CoolingEnergyTolerance start at 0.0f. No range is
		/// enforced, so negative, infinite or NaN values are kept as given.
		/// </summary>
		[Hash(51672971), EbxFieldMeta(24883, 0x80, null, false, 0x0), FieldIndex(12)]
		public float MinPadding { get { return _MinPadding; } set { _MinPadding = value; } }

		//PersistencePadding
		protected float _PersistencePadding;
		[Hash(-331853784), EbxFieldMeta(24883, 0x84, null, false, 0x0), FieldIndex(13)]
		public float PersistencePadding { get { return _PersistencePadding; } set { _PersistencePadding = value; } }

		//MaxCoolDownInSecs
		protected float _MaxCoolDownInSecs;
		[Hash(1222935777), EbxFieldMeta(24883, 0x88, null, false, 0x0), FieldIndex(14)]
		public float MaxCoolDownInSecs { get { return _MaxCoolDownInSecs; } set { _MaxCoolDownInSecs = value; } }

		//ActivationEnergyThreshold
		protected float _ActivationEnergyThreshold;
		[Hash(-1494719351), EbxFieldMeta(24883, 0x8C, null, false, 0x0), FieldIndex(15)]
		public float ActivationEnergyThreshold { get { return _ActivationEnergyThreshold; } set { _ActivationEnergyThreshold = value; } }

		//CoolingEnergyTolerance
		protected float _CoolingEnergyTolerance;
		[Hash(-1215026486), EbxFieldMeta(24883, 0x90, null, false, 0x0), FieldIndex(16)]
		public float CoolingEnergyTolerance { get { return _CoolingEnergyTolerance; } set { _CoolingEnergyTolerance = value; } }

		//MaxActivationDepth
		protected uint _MaxActivationDepth;
		[Hash(1994984337), EbxFieldMeta(24835, 0x94, null, false, 0x0), FieldIndex(17)]
		public uint MaxActivationDepth { get { return _MaxActivationDepth; } set { _MaxActivationDepth = value; } }

		//MaxIterations
		protected uint _MaxIterations;
		[Hash(-1774268187), EbxFieldMeta(24835, 0x98, null, false, 0x0), FieldIndex(18)]
		public uint MaxIterations { get { return _MaxIterations; } set { _MaxIterations = value; } }

		//MaxPenetrationIterations
		protected uint _MaxPenetrationIterations;
		[Hash(2146874946), EbxFieldMeta(24835, 0x9C, null, false, 0x0), FieldIndex(19)]
		public uint MaxPenetrationIterations { get { return _MaxPenetrationIterations; } set { _MaxPenetrationIterations = value; } }

		//NumSubsteps
		protected uint _NumSubsteps;
		/// <summary>
		/// Like each count here, NumSubsteps has no minimum of 1 enforced, so 0 is both its default
		/// and an accepted value.
		/// </summary>
		[Hash(1056816842), EbxFieldMeta(24835, 0xA0, null, false, 0x0), FieldIndex(20)]
		public uint NumSubsteps { get { return _NumSubsteps; } set { _NumSubsteps = value; } }

		//MaxTaskWidthCG
		protected uint _MaxTaskWidthCG;
		/// <summary>
		/// MaxTaskWidthCG, MaxPairsPerPipelineCG and MaxConcurrentPipelinesCG are independent uint
		/// values. Nothing here keeps, for example, MaxPairsPerPipelineCG within MaxPairs.
		/// </summary>
		[Hash(66035791), EbxFieldMeta(24835, 0xA4, null, false, 0x0), FieldIndex(21)]
		public uint MaxTaskWidthCG { get { return _MaxTaskWidthCG; } set { _MaxTaskWidthCG = value; } }

		//MaxPairsPerPipelineCG
		protected uint _MaxPairsPerPipelineCG;
		[Hash(226956700), EbxFieldMeta(24835, 0xA8, null, false, 0x0), FieldIndex(22)]
		public uint MaxPairsPerPipelineCG { get { return _MaxPairsPerPipelineCG; } set { _MaxPairsPerPipelineCG = value; } }

		//MaxConcurrentPipelinesCG
		protected uint _MaxConcurrentPipelinesCG;
		[Hash(1802867962), EbxFieldMeta(24835, 0xAC, null, false, 0x0), FieldIndex(23)]
		public uint MaxConcurrentPipelinesCG { get { return _MaxConcurrentPipelinesCG; } set { _MaxConcurrentPipelinesCG = value; } }
		#endregion

	}
}
