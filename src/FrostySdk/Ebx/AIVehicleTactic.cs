/*
 * Extends TacticBase with two float distances and a RequireValidTarget flag, each a plain get/set
 * property over a protected field that defaults to zero or false.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "BattleAIShared")]
    [ArrayGuid("d0268170-f72c-e257-967d-5a383c1aebe4")]
    [GuidAttribute("a9f89943-1afe-f845-f588-acb260146583")]
    public class AIVehicleTactic : TacticBase
    {

		// F32
		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float DistanceToVehicle{
			get { return _DistanceToVehicle; }
			set
			{
				_DistanceToVehicle = value;
			}
		}
/// <summary>
/// Nothing here bounds the distances, so negative or NaN values are stored as given.
/// </summary>
protected float	_DistanceToVehicle;		

		// F32
		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(3)]
		public float DistanceVehicleToHuman{
			get { return _DistanceVehicleToHuman; }
			set
			{
				_DistanceVehicleToHuman = value;
			}
		}
protected float	_DistanceVehicleToHuman;		

		// Boolean
		[EbxFieldMeta(24742, 24, null, false, 0)]
		[FieldIndex(4)]
		public bool RequireValidTarget{
			get { return _RequireValidTarget; }
			set
			{
				_RequireValidTarget = value;
			}
		}
protected bool	_RequireValidTarget;		
        
    }
}
