/*
 * Describes a scene operation asset as eight PointerRef links followed by three bool switches,
 * each a pass-through property over a protected field. The typeof argument in each pointer's
 * EbxFieldMeta names the asset type that reference is declared to target. These are a physics
 * pipeline, physics callbacks, four PointerAsset slots, a sim-world config and a sim-world feature
 * asset. TORMETROAntSimWorldSetupSceneOpAsset inherits all of it unchanged.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x08, 64, "AnimationTORMETROPhysicsBase")]
	[Guid("98804a12-2be5-cb6c-7461-27cebfabef1e"), TypeInfoGuid("cb6c2be5-6174-ce27-bfab-ef1ef942bffd"), Hash(-80421930)]
	public class TORMETROSimWorldSetupSceneOpAsset : SceneOpAsset
	{
		/// <summary>
		/// FieldIndex starts at 2 in this class, and index 1 is not used here. The pointers take
		/// second arguments 48 through 104 in steps of 8, matching their declaration order.
		/// </summary>
		[Hash(-107398859), EbxFieldMeta(49, 48, typeof(PhysicsPipelineDataAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef PipelineConfiguration
		{
			get
			{
				return _PipelineConfiguration;
			}
			set
			{
				_PipelineConfiguration = value;
			}
		}

		[Hash(-176036503), EbxFieldMeta(49, 56, typeof(TORMETROPhysicsCallbacksAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef CallbacksAsset
		{
			get
			{
				return _CallbacksAsset;
			}
			set
			{
				_CallbacksAsset = value;
			}
		}

		/// <summary>
		/// SimWorldPtr and TORMETROSimWorldPointer share a type but have different hashes and offsets,
		/// so they cannot be swapped.
		/// </summary>
		[Hash(-1719187412), EbxFieldMeta(49, 64, typeof(PointerAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef SimWorldPtr
		{
			get
			{
				return _SimWorldPtr;
			}
			set
			{
				_SimWorldPtr = value;
			}
		}

		[Hash(-1856901388), EbxFieldMeta(49, 72, typeof(PointerAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef TORMETROSimWorldPointer
		{
			get
			{
				return _TORMETROSimWorldPointer;
			}
			set
			{
				_TORMETROSimWorldPointer = value;
			}
		}

		/// <summary>
		/// Like SimWorldPtr and TORMETROSimWorldPointer, this is typed only as PointerAsset, so its
		/// attribute gives no narrower target type.
		/// </summary>
		[Hash(661820878), EbxFieldMeta(49, 80, typeof(PointerAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef WorldPredictorPtr
		{
			get
			{
				return _WorldPredictorPtr;
			}
			set
			{
				_WorldPredictorPtr = value;
			}
		}

		[Hash(-479888368), EbxFieldMeta(49, 88, typeof(PointerAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef SharedDataPtr
		{
			get
			{
				return _SharedDataPtr;
			}
			set
			{
				_SharedDataPtr = value;
			}
		}

		/// <summary>
		/// This pointer and SimWorldFeaturePtr are declared against TORMETROSimWorldConfig and
		/// TORMETROSimWorldFeatureAsset rather than the generic PointerAsset.
		/// </summary>
		[Hash(-693588523), EbxFieldMeta(49, 96, typeof(TORMETROSimWorldConfig), false, 0)]
		[FieldIndex(8)]
		public PointerRef SimWorldConfig
		{
			get
			{
				return _SimWorldConfig;
			}
			set
			{
				_SimWorldConfig = value;
			}
		}

		[Hash(1229945339), EbxFieldMeta(49, 104, typeof(TORMETROSimWorldFeatureAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef SimWorldFeaturePtr
		{
			get
			{
				return _SimWorldFeaturePtr;
			}
			set
			{
				_SimWorldFeaturePtr = value;
			}
		}

		/// <summary>
		/// The three flags follow the last pointer at second arguments 112, 113 and 114, with
		/// FieldIndex 10 to 12. Each one is false until set, as C# bool fields are.
		/// </summary>
		[Hash(-1264298010), EbxFieldMeta(16547, 112, null, false, 0)]
		[FieldIndex(10)]
		public bool Active
		{
			get
			{
				return _Active;
			}
			set
			{
				_Active = value;
			}
		}

		[Hash(-1243805654), EbxFieldMeta(16547, 113, null, false, 0)]
		[FieldIndex(11)]
		public bool CreateBall
		{
			get
			{
				return _CreateBall;
			}
			set
			{
				_CreateBall = value;
			}
		}

		[Hash(1034732904), EbxFieldMeta(16547, 114, null, false, 0)]
		[FieldIndex(12)]
		public bool CreateGoalNet
		{
			get
			{
				return _CreateGoalNet;
			}
			set
			{
				_CreateGoalNet = value;
			}
		}


		#region -- Backing Fields --
		protected PointerRef _PipelineConfiguration;
		protected PointerRef _CallbacksAsset;
		protected PointerRef _SimWorldPtr;
		protected PointerRef _TORMETROSimWorldPointer;
		protected PointerRef _WorldPredictorPtr;
		protected PointerRef _SharedDataPtr;
		protected PointerRef _SimWorldConfig;
		protected PointerRef _SimWorldFeaturePtr;
		protected bool _Active;
		protected bool _CreateBall;
		protected bool _CreateGoalNet;
		#endregion
	}
}
