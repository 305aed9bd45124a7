/*
 * Describes a DecisionTreeAsset subclass holding a minimum and maximum Vec4, three float lists of
 * X, Y and Z touch positions, a list of GKCoverageMapReturnValue entries and a flag. Each value
 * sits in a protected field behind a plain get/set property, and the attributes attach hash, GUID
 * and field-metadata values to the class and every property.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(48,16,96,"AnimationGK")]
	[Guid("6db4c152-40de-f491-8156-3d95295804e8")]
	[TypeInfoGuid("f49140de-5681-953d-2958-04e8554eecc7")]
	[Hash(396798327)]
	public class GKCoverageMapDecisionTreeAsset: DecisionTreeAsset
	{
		/// <summary>
		/// Each field starts as a fresh instance, so a newly built asset exposes empty lists rather
		/// than null.
		/// </summary>
		protected Vec4 _RangeMin = new Vec4();
		protected Vec4 _RangeMax = new Vec4();
		/// <summary>
		/// The three position lists are independent; nothing here keeps their lengths equal, so a
		/// reader indexing them together must check each count.
		/// </summary>
		protected List<float> _AttributeTouchPosX = new List<float>();
		protected List<float> _AttributeTouchPosY = new List<float>();
		protected List<float> _AttributeTouchPosZ = new List<float>();
		protected List<GKCoverageMapReturnValue> _ReturnValues = new List<GKCoverageMapReturnValue>();
		protected bool _IsGeneratedMapData = false;
		
		[Hash(1388751911)]
		[EbxFieldMeta(32,48,null,false,0)]
		[FieldIndex(2)]
		public Vec4 RangeMin { get { return _RangeMin; } set { _RangeMin = value; } }


		
		[Hash(135534117)]
		[EbxFieldMeta(32,64,null,false,0)]
		[FieldIndex(3)]
		public Vec4 RangeMax { get { return _RangeMax; } set { _RangeMax = value; } }


		
		[Hash(-1590942132)]
		[EbxFieldMeta(68,80,null,true,16691)]
		[FieldIndex(4)]
		public List<float> AttributeTouchPosX { get { return _AttributeTouchPosX; } set { _AttributeTouchPosX = value; } }


		
		[Hash(-892946729)]
		[EbxFieldMeta(68,88,null,true,16691)]
		[FieldIndex(5)]
		public List<float> AttributeTouchPosY { get { return _AttributeTouchPosY; } set { _AttributeTouchPosY = value; } }


		
		[Hash(-509173185)]
		[EbxFieldMeta(68,96,null,true,16691)]
		[FieldIndex(6)]
		public List<float> AttributeTouchPosZ { get { return _AttributeTouchPosZ; } set { _AttributeTouchPosZ = value; } }


		
		/// <summary>
		/// Setters store the caller's list reference, and elements compare by GroupId and SeqId, so
		/// List.Contains finds matching entries by value.
		/// </summary>
		[Hash(-1500288036)]
		[EbxFieldMeta(68,104,typeof(GKCoverageMapReturnValue),true,16416)]
		[FieldIndex(7)]
		public List<GKCoverageMapReturnValue> ReturnValues { get { return _ReturnValues; } set { _ReturnValues = value; } }


		[Hash(1643268879)]
		[EbxFieldMeta(16547,112,null,false,0)]
		[FieldIndex(8)]
		public bool IsGeneratedMapData { get { return _IsGeneratedMapData; } set { _IsGeneratedMapData = value; } }

	}
}
