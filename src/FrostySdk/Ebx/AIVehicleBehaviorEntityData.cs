/*
 * Adds one boolean, PreventVehicleUsage, to AIParameterEntityData, exposed through a plain
 * property that stays false until it is assigned.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "BattleAIShared")]
    [ArrayGuid("681978fd-829f-54d4-de38-ce5f14d1d0c2")]
    [GuidAttribute("f861c518-14b2-2304-1a90-79bbdd1fed1a")]
    public class AIVehicleBehaviorEntityData : AIParameterEntityData
    {

		// Boolean
		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool PreventVehicleUsage{
			get { return _PreventVehicleUsage; }
			set
			{
				_PreventVehicleUsage = value;
			}
		}
protected bool	_PreventVehicleUsage;		
        
    }
}
