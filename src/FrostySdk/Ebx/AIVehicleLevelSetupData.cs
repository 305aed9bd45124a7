/*
 * Extends EntityData with a single boolean, ForceIntroPath, exposed through a plain property that
 * is false until set.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "BattleAIShared")]
    [ArrayGuid("228eeaa5-114a-910f-76e5-343e591e9383")]
    [GuidAttribute("7830836e-8ec1-8a18-3797-d393fc5e3fae")]
    public class AIVehicleLevelSetupData : EntityData
    {

		// Boolean
		[EbxFieldMeta(24742, 12, null, false, 0)]
		[FieldIndex(1)]
		public bool ForceIntroPath{
			get { return _ForceIntroPath; }
			set
			{
				_ForceIntroPath = value;
			}
		}
protected bool	_ForceIntroPath;		
        
    }
}
